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
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'ExecutionIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ExecutionIndicator`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Activity'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Activity_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'ExecutionIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ExecutionIndicator`,
  MAX(CASE WHEN f.`Name` = 'ContextualIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContextualIndicator`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'EnvironmentInd' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EnvironmentInd`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'SequenceNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SequenceNumber`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Activity'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ApplicationInterface_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'ExecutionIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ExecutionIndicator`,
  MAX(CASE WHEN f.`Name` = 'InterfaceFrequency' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfaceFrequency`,
  MAX(CASE WHEN f.`Name` = 'IsPlannedOrAdHoc' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsPlannedOrAdHoc`,
  MAX(CASE WHEN f.`Name` = 'RunsDuringWorkingHours' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RunsDuringWorkingHours`,
  MAX(CASE WHEN f.`Name` = 'IsSynchronised' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsSynchronised`,
  MAX(CASE WHEN f.`Name` = 'InterfaceVolume' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfaceVolume`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'Criticality' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Criticality`,
  MAX(CASE WHEN f.`Name` = 'InterfaceProtocol' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfaceProtocol`,
  MAX(CASE WHEN f.`Name` = 'InterfacePattern' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfacePattern`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ApplicationInterface'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ApplicationInterface_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'ExecutionIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ExecutionIndicator`,
  MAX(CASE WHEN f.`Name` = 'InterfaceFrequency' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfaceFrequency`,
  MAX(CASE WHEN f.`Name` = 'IsPlannedOrAdHoc' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsPlannedOrAdHoc`,
  MAX(CASE WHEN f.`Name` = 'RunsDuringWorkingHours' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RunsDuringWorkingHours`,
  MAX(CASE WHEN f.`Name` = 'IsSynchronised' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsSynchronised`,
  MAX(CASE WHEN f.`Name` = 'InterfaceVolume' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfaceVolume`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'Criticality' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Criticality`,
  MAX(CASE WHEN f.`Name` = 'InterfaceProtocol' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfaceProtocol`,
  MAX(CASE WHEN f.`Name` = 'InterfacePattern' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfacePattern`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ApplicationInterface'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Assumption_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Assumption'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Assumption_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Assumption'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Attribute_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Length' THEN COALESCE(v.`ValueInt`, v.`ValueObjectID`) END) AS `Length`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'DomainType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DomainType`,
  MAX(CASE WHEN f.`Name` = 'DomainDef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DomainDef`,
  MAX(CASE WHEN f.`Name` = 'AttributeDescription' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AttributeDescription`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'RulesMaturityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RulesMaturityRating`,
  MAX(CASE WHEN f.`Name` = 'DataQualityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataQualityRating`,
  MAX(CASE WHEN f.`Name` = 'DataRiskRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataRiskRating`,
  MAX(CASE WHEN f.`Name` = 'RegulatoryRequirement' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RegulatoryRequirement`,
  MAX(CASE WHEN f.`Name` = 'Synonym' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Synonym`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Attribute'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Attribute_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Length' THEN COALESCE(v.`ValueInt`, v.`ValueObjectID`) END) AS `Length`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'DomainType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DomainType`,
  MAX(CASE WHEN f.`Name` = 'DomainDef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DomainDef`,
  MAX(CASE WHEN f.`Name` = 'AttributeDescription' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AttributeDescription`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'RulesMaturityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RulesMaturityRating`,
  MAX(CASE WHEN f.`Name` = 'DataQualityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataQualityRating`,
  MAX(CASE WHEN f.`Name` = 'DataRiskRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataRiskRating`,
  MAX(CASE WHEN f.`Name` = 'RegulatoryRequirement' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RegulatoryRequirement`,
  MAX(CASE WHEN f.`Name` = 'Synonym' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Synonym`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Attribute'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_BusinessCompetency_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'BusinessCompetency'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_BusinessCompetency_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'BusinessCompetency'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_BusinessInterface_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'ExecutionIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ExecutionIndicator`,
  MAX(CASE WHEN f.`Name` = 'InterfaceFrequency' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfaceFrequency`,
  MAX(CASE WHEN f.`Name` = 'InterfaceProtocol' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfaceProtocol`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'BusinessInterface'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_BusinessInterface_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'ExecutionIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ExecutionIndicator`,
  MAX(CASE WHEN f.`Name` = 'InterfaceFrequency' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfaceFrequency`,
  MAX(CASE WHEN f.`Name` = 'InterfaceProtocol' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InterfaceProtocol`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'BusinessInterface'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CAD_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'CAD'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CAD_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'CAD'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CADReal_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'CADReal'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CADReal_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'CADReal'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CategoryFactor_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'CategoryFactor'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CategoryFactor_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'CategoryFactor'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Channel_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Channel'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Channel_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Channel'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Competency_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'Level' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Level`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Competency'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ComputingComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'ComputingComponentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ComputingComponentType`,
  MAX(CASE WHEN f.`Name` = 'ServerType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ServerType`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'ConfigurationID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConfigurationID`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'ModelNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ModelNumber`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'isManaged' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isManaged`,
  MAX(CASE WHEN f.`Name` = 'ContractNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContractNumber`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress1`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress2`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'IsDNS' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDNS`,
  MAX(CASE WHEN f.`Name` = 'IsDHCP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDHCP`,
  MAX(CASE WHEN f.`Name` = 'Domain' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Domain`,
  MAX(CASE WHEN f.`Name` = 'Capacity' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Capacity`,
  MAX(CASE WHEN f.`Name` = 'NumberofDisks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofDisks`,
  MAX(CASE WHEN f.`Name` = 'CPUType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CPUType`,
  MAX(CASE WHEN f.`Name` = 'CPUSpeed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CPUSpeed`,
  MAX(CASE WHEN f.`Name` = 'Monitor' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Monitor`,
  MAX(CASE WHEN f.`Name` = 'VideoCard' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `VideoCard`,
  MAX(CASE WHEN f.`Name` = 'MemoryTotal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MemoryTotal`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ComputingComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ComputingComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'ComputingComponentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ComputingComponentType`,
  MAX(CASE WHEN f.`Name` = 'ServerType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ServerType`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'ConfigurationID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConfigurationID`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'ModelNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ModelNumber`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'isManaged' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isManaged`,
  MAX(CASE WHEN f.`Name` = 'ContractNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContractNumber`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress1`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress2`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'IsDNS' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDNS`,
  MAX(CASE WHEN f.`Name` = 'IsDHCP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDHCP`,
  MAX(CASE WHEN f.`Name` = 'Domain' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Domain`,
  MAX(CASE WHEN f.`Name` = 'Capacity' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Capacity`,
  MAX(CASE WHEN f.`Name` = 'NumberofDisks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofDisks`,
  MAX(CASE WHEN f.`Name` = 'CPUType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CPUType`,
  MAX(CASE WHEN f.`Name` = 'CPUSpeed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CPUSpeed`,
  MAX(CASE WHEN f.`Name` = 'Monitor' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Monitor`,
  MAX(CASE WHEN f.`Name` = 'VideoCard' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `VideoCard`,
  MAX(CASE WHEN f.`Name` = 'MemoryTotal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MemoryTotal`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'Configuration' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Configuration`,
  MAX(CASE WHEN f.`Name` = 'MACAddress' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MACAddress`,
  MAX(CASE WHEN f.`Name` = 'StaticIP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StaticIP`,
  MAX(CASE WHEN f.`Name` = 'Number_Of_Disks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Number_Of_Disks`,
  MAX(CASE WHEN f.`Name` = 'CPU_Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CPU_Type`,
  MAX(CASE WHEN f.`Name` = 'CPU_Speed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CPU_Speed`,
  MAX(CASE WHEN f.`Name` = 'Video_Card' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Video_Card`,
  MAX(CASE WHEN f.`Name` = 'Mem_Total' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Mem_Total`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ComputingComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Condition_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Condition'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Condition_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Condition'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Conditional_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'ConditionalType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConditionalType`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Conditional'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Conditional_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'ConditionalType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConditionalType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Conditional'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConditionalDescription_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Sequence' THEN COALESCE(v.`ValueInt`, v.`ValueObjectID`) END) AS `Sequence`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ConditionalDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConditionalDescription_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Sequence' THEN COALESCE(v.`ValueInt`, v.`ValueObjectID`) END) AS `Sequence`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ConditionalDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionSize_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionSize'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionSize_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionSize'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionSpeed_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionSpeed'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionSpeed_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionSpeed'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionType_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionType'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionType_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionType'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Constraint_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Constraint'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Constraint_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Constraint'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CSF_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Number' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Number`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'CSF'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CSF_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Number' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Number`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'CSF'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataAttribute_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'DataLength' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataLength`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`,
  MAX(CASE WHEN f.`Name` = 'IsFactOrMeasure' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsFactOrMeasure`,
  MAX(CASE WHEN f.`Name` = 'IsDerived' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDerived`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataAttribute'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataAttribute_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'DataLength' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataLength`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`,
  MAX(CASE WHEN f.`Name` = 'Length' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Length`,
  MAX(CASE WHEN f.`Name` = 'IsFactOrMeasure' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsFactOrMeasure`,
  MAX(CASE WHEN f.`Name` = 'IsDerived' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDerived`,
  MAX(CASE WHEN f.`Name` = 'DomainAttributeType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DomainAttributeType`,
  MAX(CASE WHEN f.`Name` = 'DomainDef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DomainDef`,
  MAX(CASE WHEN f.`Name` = 'AttributeDescription' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AttributeDescription`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataAttribute'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataColumn_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'DomainDef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DomainDef`,
  MAX(CASE WHEN f.`Name` = 'ColumnType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ColumnType`,
  MAX(CASE WHEN f.`Name` = 'ColumnLength' THEN COALESCE(v.`ValueInt`, v.`ValueObjectID`) END) AS `ColumnLength`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'NumberofValues' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofValues`,
  MAX(CASE WHEN f.`Name` = 'NullValuePercentage' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NullValuePercentage`,
  MAX(CASE WHEN f.`Name` = 'ConsistencyPercentage' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConsistencyPercentage`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataColumn'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataColumn_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'DomainDef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DomainDef`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'ColumnType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ColumnType`,
  MAX(CASE WHEN f.`Name` = 'ColumnLength' THEN COALESCE(v.`ValueInt`, v.`ValueObjectID`) END) AS `ColumnLength`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'NumberofValues' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofValues`,
  MAX(CASE WHEN f.`Name` = 'NullValuePercentage' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NullValuePercentage`,
  MAX(CASE WHEN f.`Name` = 'ConsistencyPercentage' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConsistencyPercentage`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataColumn'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataDomain_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'DataDomainType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataDomainType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataDomain'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataDomain_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'DataDomainType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataDomainType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataDomain'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataEntity_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'DataEntityType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataEntityType`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataEntity'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataEntity_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'DataEntityType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataEntityType`,
  MAX(CASE WHEN f.`Name` = 'EntityType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EntityType`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'EntityDescription' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EntityDescription`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataEntity'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataField_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'DataLength' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataLength`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`,
  MAX(CASE WHEN f.`Name` = 'IsFactOrMeasure' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsFactOrMeasure`,
  MAX(CASE WHEN f.`Name` = 'IsRequired' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsRequired`,
  MAX(CASE WHEN f.`Name` = 'IsPrimary' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsPrimary`,
  MAX(CASE WHEN f.`Name` = 'IsStaticOrDynamic' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsStaticOrDynamic`,
  MAX(CASE WHEN f.`Name` = 'IsIndexed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsIndexed`,
  MAX(CASE WHEN f.`Name` = 'DataFieldRole' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataFieldRole`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataField'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataField_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'DataLength' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataLength`,
  MAX(CASE WHEN f.`Name` = 'ColumnLength' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ColumnLength`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`,
  MAX(CASE WHEN f.`Name` = 'DomainDef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DomainDef`,
  MAX(CASE WHEN f.`Name` = 'ColumnType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ColumnType`,
  MAX(CASE WHEN f.`Name` = 'IsFactOrMeasure' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsFactOrMeasure`,
  MAX(CASE WHEN f.`Name` = 'IsRequired' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsRequired`,
  MAX(CASE WHEN f.`Name` = 'IsPrimary' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsPrimary`,
  MAX(CASE WHEN f.`Name` = 'IsStaticOrDynamic' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsStaticOrDynamic`,
  MAX(CASE WHEN f.`Name` = 'IsIndexed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsIndexed`,
  MAX(CASE WHEN f.`Name` = 'DataFieldRole' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataFieldRole`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataField'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataFlowIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataFlowIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataFlowIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataFlowIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataSchema_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'DataSchemaType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSchemaType`,
  MAX(CASE WHEN f.`Name` = 'ArchPriority' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchPriority`,
  MAX(CASE WHEN f.`Name` = 'DatabaseType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatabaseType`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'AbbreviatedName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AbbreviatedName`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'DataSchemaDescription' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSchemaDescription`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataSchema'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataSchema_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'DataSchemaType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSchemaType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'ArchPriority' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchPriority`,
  MAX(CASE WHEN f.`Name` = 'DatabaseType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatabaseType`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'AbbreviatedName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AbbreviatedName`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'DataSchemaDescription' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSchemaDescription`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataSchema'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataSubjectArea_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'DataSubjectAreaType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSubjectAreaType`,
  MAX(CASE WHEN f.`Name` = 'ArchitecturalPriority' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitecturalPriority`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataSubjectArea'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataSubjectArea_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'AbbreviatedName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AbbreviatedName`,
  MAX(CASE WHEN f.`Name` = 'DataSubjectAreaType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSubjectAreaType`,
  MAX(CASE WHEN f.`Name` = 'DataSchemaType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSchemaType`,
  MAX(CASE WHEN f.`Name` = 'ArchitecturalPriority' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitecturalPriority`,
  MAX(CASE WHEN f.`Name` = 'ArchPriority' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchPriority`,
  MAX(CASE WHEN f.`Name` = 'DatabaseType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatabaseType`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataSubjectArea'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataTable_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'InitialPopulation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InitialPopulation`,
  MAX(CASE WHEN f.`Name` = 'GrowthRateOverTime' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GrowthRateOverTime`,
  MAX(CASE WHEN f.`Name` = 'RecordSize' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RecordSize`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataTable'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataTable_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'InitialPopulation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InitialPopulation`,
  MAX(CASE WHEN f.`Name` = 'GrowthRateOverTime' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GrowthRateOverTime`,
  MAX(CASE WHEN f.`Name` = 'RecordSize' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RecordSize`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataTable'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataValue_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'IsDefaultValue' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDefaultValue`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataValue'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataValue_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'IsDefaultValue' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDefaultValue`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataValue'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataView_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'DataViewType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataViewType`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataView'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataView_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'DataViewType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataViewType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DataView'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DatedResponsibility_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DatedResponsibility'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DatedResponsibility_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DatedResponsibility'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DependencyDescription_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'InferenceRule' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InferenceRule`,
  MAX(CASE WHEN f.`Name` = 'Condition' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Condition`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'CohesionWeight' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CohesionWeight`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DependencyDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DependencyDescription_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'InferenceRule' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InferenceRule`,
  MAX(CASE WHEN f.`Name` = 'Condition' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Condition`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'CohesionWeight' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CohesionWeight`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'DependencyDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Driver_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'EnvironmentCategory' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EnvironmentCategory`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Driver'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Driver_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'EnvironmentCategory' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EnvironmentCategory`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Driver'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Employee_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Surname' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Surname`,
  MAX(CASE WHEN f.`Name` = 'Title' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Title`,
  MAX(CASE WHEN f.`Name` = 'EmployeeNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EmployeeNumber`,
  MAX(CASE WHEN f.`Name` = 'IDNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IDNumber`,
  MAX(CASE WHEN f.`Name` = 'Email' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Email`,
  MAX(CASE WHEN f.`Name` = 'Telephone' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Telephone`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Employee'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Employee_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Surname' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Surname`,
  MAX(CASE WHEN f.`Name` = 'Title' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Title`,
  MAX(CASE WHEN f.`Name` = 'EmployeeNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EmployeeNumber`,
  MAX(CASE WHEN f.`Name` = 'IDNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IDNumber`,
  MAX(CASE WHEN f.`Name` = 'Email' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Email`,
  MAX(CASE WHEN f.`Name` = 'Telephone' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Telephone`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Mobile' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Mobile`,
  MAX(CASE WHEN f.`Name` = 'Fax' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Fax`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Employee'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Entity_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'EntityType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EntityType`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'EntityDescription' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EntityDescription`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'Synonym' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Synonym`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Entity'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Entity_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'EntityType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EntityType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataType`,
  MAX(CASE WHEN f.`Name` = 'EntityDescription' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EntityDescription`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'Synonym' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Synonym`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Entity'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Environment_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Environment'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Environment_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Environment'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_EnvironmentCategory_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'EnvironmentCategory'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_EnvironmentCategory_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'EnvironmentCategory'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Event_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'EventType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EventType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Event'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Exception_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Exception'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Exception_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Exception'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ExtractionRule_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ExtractionRule'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ExtractionRule_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ExtractionRule'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_FlowDescription_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Sequence' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Sequence`,
  MAX(CASE WHEN f.`Name` = 'Condition' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Condition`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'TimeReference' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimeReference`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'FlowDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_FlowDescription_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Sequence' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Sequence`,
  MAX(CASE WHEN f.`Name` = 'Condition' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Condition`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'TimeIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimeIndicator`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'TimeReference' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimeReference`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'FlowDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Function_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'FunctionCriticality' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FunctionCriticality`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'FunctionCategory' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FunctionCategory`,
  MAX(CASE WHEN f.`Name` = 'OverallEfficiencyRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `OverallEfficiencyRating`,
  MAX(CASE WHEN f.`Name` = 'OverallEffectivenessRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `OverallEffectivenessRating`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Function'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Function_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'ContextualIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContextualIndicator`,
  MAX(CASE WHEN f.`Name` = 'FunctionCriticality' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FunctionCriticality`,
  MAX(CASE WHEN f.`Name` = 'ManagementAbility' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ManagementAbility`,
  MAX(CASE WHEN f.`Name` = 'InfoAvailability' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InfoAvailability`,
  MAX(CASE WHEN f.`Name` = 'LegalAspects' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LegalAspects`,
  MAX(CASE WHEN f.`Name` = 'Technology' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Technology`,
  MAX(CASE WHEN f.`Name` = 'Budget' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Budget`,
  MAX(CASE WHEN f.`Name` = 'Energy' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Energy`,
  MAX(CASE WHEN f.`Name` = 'RawMaterial' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RawMaterial`,
  MAX(CASE WHEN f.`Name` = 'SkillAvailability' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SkillAvailability`,
  MAX(CASE WHEN f.`Name` = 'Efficiency' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Efficiency`,
  MAX(CASE WHEN f.`Name` = 'Effectiveness' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Effectiveness`,
  MAX(CASE WHEN f.`Name` = 'Manpower' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Manpower`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'EnvironmentInd' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EnvironmentInd`,
  MAX(CASE WHEN f.`Name` = 'GovernanceMech' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GovernanceMech`,
  MAX(CASE WHEN f.`Name` = 'CapitalAvailability' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CapitalAvailability`,
  MAX(CASE WHEN f.`Name` = 'Competencies' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Competencies`,
  MAX(CASE WHEN f.`Name` = 'Ethics' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Ethics`,
  MAX(CASE WHEN f.`Name` = 'Facilities' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Facilities`,
  MAX(CASE WHEN f.`Name` = 'ServicesUSage' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ServicesUSage`,
  MAX(CASE WHEN f.`Name` = 'Equipment' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Equipment`,
  MAX(CASE WHEN f.`Name` = 'TimeIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimeIndicator`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'FunctionCategory' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FunctionCategory`,
  MAX(CASE WHEN f.`Name` = 'OverallEfficiencyRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `OverallEfficiencyRating`,
  MAX(CASE WHEN f.`Name` = 'OverallEffectivenessRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `OverallEffectivenessRating`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Function'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_FunctionalDependency_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'InferenceRule' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InferenceRule`,
  MAX(CASE WHEN f.`Name` = 'Condition' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Condition`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'CohesionWeight' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CohesionWeight`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'FunctionalDependency'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_FunctionalDependency_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'InferenceRule' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InferenceRule`,
  MAX(CASE WHEN f.`Name` = 'Condition' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Condition`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'CohesionWeight' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CohesionWeight`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'FunctionalDependency'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Gateway_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GatewayType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GatewayType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Gateway'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Gateway_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GatewayType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GatewayType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Gateway'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_GatewayDescription_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'GatewayDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_GatewayDescription_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GatewayValue' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GatewayValue`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`,
  MAX(CASE WHEN f.`Name` = 'GatewaySequenceNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GatewaySequenceNumber`,
  MAX(CASE WHEN f.`Name` = 'Sequence' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Sequence`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'GatewayDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_GovernanceMechanism_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'UniqueRef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UniqueRef`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GovernanceMechanismType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GovernanceMechanismType`,
  MAX(CASE WHEN f.`Name` = 'EffectiveStartDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EffectiveStartDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'GovernanceMechanism'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_GovernanceMechanism_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'EnvironmentInd' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EnvironmentInd`,
  MAX(CASE WHEN f.`Name` = 'GovernanceMechType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GovernanceMechType`,
  MAX(CASE WHEN f.`Name` = 'UniqueRef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UniqueRef`,
  MAX(CASE WHEN f.`Name` = 'ValidityPeriod' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ValidityPeriod`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'MeasurementValue' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MeasurementValue`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GovernanceMechanismType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GovernanceMechanismType`,
  MAX(CASE WHEN f.`Name` = 'EffectiveStartDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EffectiveStartDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'GovernanceMechanism'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Implication_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'ExternalInfluenceIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ExternalInfluenceIndicator`,
  MAX(CASE WHEN f.`Name` = 'InternalCapabilityIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InternalCapabilityIndicator`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Implication'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Implication_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Ext_Inf_Indicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Ext_Inf_Indicator`,
  MAX(CASE WHEN f.`Name` = 'Int_Capability_Indicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Int_Capability_Indicator`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'ExternalInfluenceIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ExternalInfluenceIndicator`,
  MAX(CASE WHEN f.`Name` = 'InternalCapabilityIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InternalCapabilityIndicator`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Implication'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Iteration_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'IterationType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IterationType`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Iteration'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Iteration_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'IterationType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IterationType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Iteration'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ITInfrastructureEnvironment_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'ITEnvironmentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ITEnvironmentType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ITInfrastructureEnvironment'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ITInfrastructureEnvironment_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'ITEnvironmentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ITEnvironmentType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ITInfrastructureEnvironment'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Job_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'TotalRequired' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TotalRequired`,
  MAX(CASE WHEN f.`Name` = 'TotalOccupied' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TotalOccupied`,
  MAX(CASE WHEN f.`Name` = 'TotalAvailable' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TotalAvailable`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'JobType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `JobType`,
  MAX(CASE WHEN f.`Name` = 'JobUniqueCode' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `JobUniqueCode`,
  MAX(CASE WHEN f.`Name` = 'SalaryGrade' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SalaryGrade`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Job'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Job_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'TotalRequired' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TotalRequired`,
  MAX(CASE WHEN f.`Name` = 'TotalOccupied' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TotalOccupied`,
  MAX(CASE WHEN f.`Name` = 'TotalAvailable' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TotalAvailable`,
  MAX(CASE WHEN f.`Name` = 'Timestamp' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Timestamp`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'JobType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `JobType`,
  MAX(CASE WHEN f.`Name` = 'JobUniqueCode' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `JobUniqueCode`,
  MAX(CASE WHEN f.`Name` = 'SalaryGrade' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SalaryGrade`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Job'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_JobCompetency_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'JobCompetencyType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `JobCompetencyType`,
  MAX(CASE WHEN f.`Name` = 'JobCompetencyLevel' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `JobCompetencyLevel`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'JobCompetency'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_JobCompetency_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'JobCompetencyType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `JobCompetencyType`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'JobCompetencyLevel' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `JobCompetencyLevel`,
  MAX(CASE WHEN f.`Name` = 'Level' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Level`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'JobCompetency'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_JobPosition_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'JobPosition'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_JobPosition_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'TotalRequired' THEN COALESCE(v.`ValueInt`, v.`ValueObjectID`) END) AS `TotalRequired`,
  MAX(CASE WHEN f.`Name` = 'TotalOccupied' THEN COALESCE(v.`ValueInt`, v.`ValueObjectID`) END) AS `TotalOccupied`,
  MAX(CASE WHEN f.`Name` = 'TotalAvailable' THEN COALESCE(v.`ValueInt`, v.`ValueObjectID`) END) AS `TotalAvailable`,
  MAX(CASE WHEN f.`Name` = 'TimeStamp' THEN v.`ValueDate` END) AS `TimeStamp`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'JobPosition'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Location_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'LocationType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LocationType`,
  MAX(CASE WHEN f.`Name` = 'Address' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Address`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'TelephoneNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TelephoneNumber`,
  MAX(CASE WHEN f.`Name` = 'FaxNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FaxNumber`,
  MAX(CASE WHEN f.`Name` = 'EmailAddress' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EmailAddress`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Location'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Location_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'LocationType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LocationType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Address' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Address`,
  MAX(CASE WHEN f.`Name` = 'Telephone' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Telephone`,
  MAX(CASE WHEN f.`Name` = 'Fax' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Fax`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'TelephoneNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TelephoneNumber`,
  MAX(CASE WHEN f.`Name` = 'FaxNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FaxNumber`,
  MAX(CASE WHEN f.`Name` = 'EmailAddress' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EmailAddress`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Location'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationAssociation_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'DistanceBetweenLocations' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DistanceBetweenLocations`,
  MAX(CASE WHEN f.`Name` = 'TravelMethod' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TravelMethod`,
  MAX(CASE WHEN f.`Name` = 'TimetoTravel' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimetoTravel`,
  MAX(CASE WHEN f.`Name` = 'TravelFrequency' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TravelFrequency`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LocationAssociation'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationAssociation_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Distance' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Distance`,
  MAX(CASE WHEN f.`Name` = 'TimeIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimeIndicator`,
  MAX(CASE WHEN f.`Name` = 'AssociationType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssociationType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'DistanceBetweenLocations' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DistanceBetweenLocations`,
  MAX(CASE WHEN f.`Name` = 'TravelMethod' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TravelMethod`,
  MAX(CASE WHEN f.`Name` = 'TimetoTravel' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimetoTravel`,
  MAX(CASE WHEN f.`Name` = 'TravelFrequency' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TravelFrequency`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LocationAssociation'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationScheme_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LocationScheme'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationScheme_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LocationScheme'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationUnit_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Format' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Format`,
  MAX(CASE WHEN f.`Name` = 'LocationUnitType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LocationUnitType`,
  MAX(CASE WHEN f.`Name` = 'LocationDomainValues' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LocationDomainValues`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LocationUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationUnit_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'DomainValue' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DomainValue`,
  MAX(CASE WHEN f.`Name` = 'Format' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Format`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'LocationUnitType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LocationUnitType`,
  MAX(CASE WHEN f.`Name` = 'LocationDomainValues' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LocationDomainValues`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LocationUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Logic_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Logic'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Logic_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Logic'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalInformationArtefact_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalInformationArtefact'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalInformationArtefact_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalInformationArtefact'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalITInfrastructureComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalITInfrastructureComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalITInfrastructureComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalITInfrastructureComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalSoftwareComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalSoftwareComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalSoftwareComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalSoftwareComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MarketSegment_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'MarketSegment'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MarketSegment_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'MarketSegment'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Measure_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'MeasureType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MeasureType`,
  MAX(CASE WHEN f.`Name` = 'MeasureCategory' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MeasureCategory`,
  MAX(CASE WHEN f.`Name` = 'UnitOfMeasure' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnitOfMeasure`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Measure'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Measure_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'MeasureType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MeasureType`,
  MAX(CASE WHEN f.`Name` = 'MeasureCategory' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MeasureCategory`,
  MAX(CASE WHEN f.`Name` = 'UnitOfMeasure' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnitOfMeasure`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Measure'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MeasurementItem_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'MeasurementItem'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MeasurementItem_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'MeasurementItem'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Model_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Model'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Model_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Model'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ModelReal_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ModelReal'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ModelReal_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ModelReal'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MutuallyExclusiveIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'MutuallyExclusiveIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MutuallyExclusiveIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'SelectorType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SelectorType`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'MutuallyExclusiveIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Network_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'NetworkType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkType`,
  MAX(CASE WHEN f.`Name` = 'DataStorageNetworkType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataStorageNetworkType`,
  MAX(CASE WHEN f.`Name` = 'ConnectionType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConnectionType`,
  MAX(CASE WHEN f.`Name` = 'ConnectionSpeed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConnectionSpeed`,
  MAX(CASE WHEN f.`Name` = 'ConnectionSize' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConnectionSize`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'PrimaryOrBackupType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PrimaryOrBackupType`,
  MAX(CASE WHEN f.`Name` = 'NetworkRange' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkRange`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Network'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Network_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'NetworkType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkType`,
  MAX(CASE WHEN f.`Name` = 'DataStorageNetworkType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataStorageNetworkType`,
  MAX(CASE WHEN f.`Name` = 'ConnectionType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConnectionType`,
  MAX(CASE WHEN f.`Name` = 'ConnectionSpeed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConnectionSpeed`,
  MAX(CASE WHEN f.`Name` = 'ConnectionSize' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConnectionSize`,
  MAX(CASE WHEN f.`Name` = 'Range' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Range`,
  MAX(CASE WHEN f.`Name` = 'Managed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Managed`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'PrimaryOrBackupType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PrimaryOrBackupType`,
  MAX(CASE WHEN f.`Name` = 'NetworkRange' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkRange`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Network'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_NetworkComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress2`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'ConnectionSpeed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConnectionSpeed`,
  MAX(CASE WHEN f.`Name` = 'Range' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Range`,
  MAX(CASE WHEN f.`Name` = 'IsDNS' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDNS`,
  MAX(CASE WHEN f.`Name` = 'IsDHCP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDHCP`,
  MAX(CASE WHEN f.`Name` = 'isManaged' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isManaged`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'NetworkComponentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkComponentType`,
  MAX(CASE WHEN f.`Name` = 'ConfigurationID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConfigurationID`,
  MAX(CASE WHEN f.`Name` = 'ModelNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ModelNumber`,
  MAX(CASE WHEN f.`Name` = 'ContractNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContractNumber`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress1`,
  MAX(CASE WHEN f.`Name` = 'NumberofPorts' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofPorts`,
  MAX(CASE WHEN f.`Name` = 'NumberofPortsAvailable' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofPortsAvailable`,
  MAX(CASE WHEN f.`Name` = 'MemoryTotal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MemoryTotal`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'NetworkComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_NetworkComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'Configuration' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Configuration`,
  MAX(CASE WHEN f.`Name` = 'MacAddress' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MacAddress`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress2`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'ConnectionSpeed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConnectionSpeed`,
  MAX(CASE WHEN f.`Name` = 'Number_of_Ports' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Number_of_Ports`,
  MAX(CASE WHEN f.`Name` = 'Number_of_Ports_Available' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Number_of_Ports_Available`,
  MAX(CASE WHEN f.`Name` = 'Range' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Range`,
  MAX(CASE WHEN f.`Name` = 'IsDNS' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDNS`,
  MAX(CASE WHEN f.`Name` = 'IsDHCP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDHCP`,
  MAX(CASE WHEN f.`Name` = 'isManaged' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isManaged`,
  MAX(CASE WHEN f.`Name` = 'Mem_Total' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Mem_Total`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'NetworkType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkType`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'NetworkComponentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkComponentType`,
  MAX(CASE WHEN f.`Name` = 'ConfigurationID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConfigurationID`,
  MAX(CASE WHEN f.`Name` = 'ModelNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ModelNumber`,
  MAX(CASE WHEN f.`Name` = 'ContractNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContractNumber`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress1`,
  MAX(CASE WHEN f.`Name` = 'NumberofPorts' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofPorts`,
  MAX(CASE WHEN f.`Name` = 'NumberofPortsAvailable' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofPortsAvailable`,
  MAX(CASE WHEN f.`Name` = 'MemoryTotal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MemoryTotal`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'DataStorageNetworkType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataStorageNetworkType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'NetworkComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Object_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'ObjectType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ObjectType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Object'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Object_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'ObjectType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ObjectType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Object'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_OrganizationalUnit_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'OrganizationalUnitType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `OrganizationalUnitType`,
  MAX(CASE WHEN f.`Name` = 'TelephoneNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TelephoneNumber`,
  MAX(CASE WHEN f.`Name` = 'FaxNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FaxNumber`,
  MAX(CASE WHEN f.`Name` = 'EmailAddress' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EmailAddress`,
  MAX(CASE WHEN f.`Name` = 'Headcount' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Headcount`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'OrganizationalUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_OrganizationalUnit_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Telephone' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Telephone`,
  MAX(CASE WHEN f.`Name` = 'Fax' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Fax`,
  MAX(CASE WHEN f.`Name` = 'Email' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Email`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'OrganizationalUnitType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `OrganizationalUnitType`,
  MAX(CASE WHEN f.`Name` = 'TelephoneNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TelephoneNumber`,
  MAX(CASE WHEN f.`Name` = 'FaxNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FaxNumber`,
  MAX(CASE WHEN f.`Name` = 'EmailAddress' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EmailAddress`,
  MAX(CASE WHEN f.`Name` = 'Headcount' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Headcount`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'OrganizationalUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Peripheral_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'Configuration' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Configuration`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress1`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress2`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'Copy_PPM' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Copy_PPM`,
  MAX(CASE WHEN f.`Name` = 'Print_PPM' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Print_PPM`,
  MAX(CASE WHEN f.`Name` = 'isColor' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isColor`,
  MAX(CASE WHEN f.`Name` = 'isManaged' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isManaged`,
  MAX(CASE WHEN f.`Name` = 'isNetwork' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isNetwork`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'Contract' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Contract`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Peripheral'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Peripheral_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'Configuration' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Configuration`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress1`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress2`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'Copy_PPM' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Copy_PPM`,
  MAX(CASE WHEN f.`Name` = 'Print_PPM' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Print_PPM`,
  MAX(CASE WHEN f.`Name` = 'isColor' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isColor`,
  MAX(CASE WHEN f.`Name` = 'isManaged' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isManaged`,
  MAX(CASE WHEN f.`Name` = 'isNetwork' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isNetwork`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'Contract' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Contract`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Peripheral'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PeripheralComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'PeripheralComponentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PeripheralComponentType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'ConfigurationID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConfigurationID`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'ModelNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ModelNumber`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'IsManaged' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsManaged`,
  MAX(CASE WHEN f.`Name` = 'ContractNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContractNumber`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress1`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress2`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'CopyPPM' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CopyPPM`,
  MAX(CASE WHEN f.`Name` = 'PrintPPM' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PrintPPM`,
  MAX(CASE WHEN f.`Name` = 'IsColor' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsColor`,
  MAX(CASE WHEN f.`Name` = 'IsNetwork' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsNetwork`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'PeripheralComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PeripheralComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'PeripheralComponentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PeripheralComponentType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'ConfigurationID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConfigurationID`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'ModelNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ModelNumber`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'IsManaged' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsManaged`,
  MAX(CASE WHEN f.`Name` = 'ContractNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContractNumber`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress1`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress2`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'CopyPPM' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CopyPPM`,
  MAX(CASE WHEN f.`Name` = 'PrintPPM' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PrintPPM`,
  MAX(CASE WHEN f.`Name` = 'IsColor' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsColor`,
  MAX(CASE WHEN f.`Name` = 'IsNetwork' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsNetwork`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'PeripheralComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Person_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'PersonType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PersonType`,
  MAX(CASE WHEN f.`Name` = 'Surname' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Surname`,
  MAX(CASE WHEN f.`Name` = 'OtherInitials' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `OtherInitials`,
  MAX(CASE WHEN f.`Name` = 'Title' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Title`,
  MAX(CASE WHEN f.`Name` = 'EmployeeNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EmployeeNumber`,
  MAX(CASE WHEN f.`Name` = 'IDOrPassportNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IDOrPassportNumber`,
  MAX(CASE WHEN f.`Name` = 'IDNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IDNumber`,
  MAX(CASE WHEN f.`Name` = 'TelephoneNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TelephoneNumber`,
  MAX(CASE WHEN f.`Name` = 'Telephone' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Telephone`,
  MAX(CASE WHEN f.`Name` = 'FaxNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FaxNumber`,
  MAX(CASE WHEN f.`Name` = 'EmailAddress' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EmailAddress`,
  MAX(CASE WHEN f.`Name` = 'Email' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Email`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Person'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalDataComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'DataComponentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataComponentType`,
  MAX(CASE WHEN f.`Name` = 'DatabaseType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatabaseType`,
  MAX(CASE WHEN f.`Name` = 'SecurityClassification' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SecurityClassification`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalDataComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalDataComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'DataComponentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataComponentType`,
  MAX(CASE WHEN f.`Name` = 'DatabaseType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatabaseType`,
  MAX(CASE WHEN f.`Name` = 'SecurityClassification' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SecurityClassification`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalDataComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalInformationArtefact_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'PhysicalInformationArtefactType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PhysicalInformationArtefactType`,
  MAX(CASE WHEN f.`Name` = 'FormatStandard' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FormatStandard`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`,
  MAX(CASE WHEN f.`Name` = 'SecurityClassification' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SecurityClassification`,
  MAX(CASE WHEN f.`Name` = 'IsRecord' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsRecord`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalInformationArtefact'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalInformationArtefact_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'PhysicalInformationArtefactType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PhysicalInformationArtefactType`,
  MAX(CASE WHEN f.`Name` = 'FormatStandard' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FormatStandard`,
  MAX(CASE WHEN f.`Name` = 'ContentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContentType`,
  MAX(CASE WHEN f.`Name` = 'SecurityClassification' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SecurityClassification`,
  MAX(CASE WHEN f.`Name` = 'IsRecord' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsRecord`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalInformationArtefact'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalSoftwareComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'InternalName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InternalName`,
  MAX(CASE WHEN f.`Name` = 'ConfigurationID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConfigurationID`,
  MAX(CASE WHEN f.`Name` = 'SoftwareType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SoftwareType`,
  MAX(CASE WHEN f.`Name` = 'SoftwareLevel' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SoftwareLevel`,
  MAX(CASE WHEN f.`Name` = 'IsBespoke' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBespoke`,
  MAX(CASE WHEN f.`Name` = 'UserInterfaceType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UserInterfaceType`,
  MAX(CASE WHEN f.`Name` = 'NumberofUsers' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofUsers`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'Edition' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Edition`,
  MAX(CASE WHEN f.`Name` = 'Release' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Release`,
  MAX(CASE WHEN f.`Name` = 'ServicePackID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ServicePackID`,
  MAX(CASE WHEN f.`Name` = 'VersionNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `VersionNumber`,
  MAX(CASE WHEN f.`Name` = 'ID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ID`,
  MAX(CASE WHEN f.`Name` = 'PublisherName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PublisherName`,
  MAX(CASE WHEN f.`Name` = 'Language' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Language`,
  MAX(CASE WHEN f.`Name` = 'DateCreated' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DateCreated`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'LicenseNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LicenseNumber`,
  MAX(CASE WHEN f.`Name` = 'HasCopyright' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `HasCopyright`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalSoftwareComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalSoftwareComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'InternalName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InternalName`,
  MAX(CASE WHEN f.`Name` = 'ConfigurationID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConfigurationID`,
  MAX(CASE WHEN f.`Name` = 'SoftwareType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SoftwareType`,
  MAX(CASE WHEN f.`Name` = 'SoftwareLevel' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SoftwareLevel`,
  MAX(CASE WHEN f.`Name` = 'IsBespoke' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBespoke`,
  MAX(CASE WHEN f.`Name` = 'UserInterfaceType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UserInterfaceType`,
  MAX(CASE WHEN f.`Name` = 'NumberofUsers' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofUsers`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'Edition' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Edition`,
  MAX(CASE WHEN f.`Name` = 'Release' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Release`,
  MAX(CASE WHEN f.`Name` = 'ServicePackID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ServicePackID`,
  MAX(CASE WHEN f.`Name` = 'VersionNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `VersionNumber`,
  MAX(CASE WHEN f.`Name` = 'ID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ID`,
  MAX(CASE WHEN f.`Name` = 'PublisherName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PublisherName`,
  MAX(CASE WHEN f.`Name` = 'Language' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Language`,
  MAX(CASE WHEN f.`Name` = 'DateCreated' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DateCreated`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'IsDNS' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDNS`,
  MAX(CASE WHEN f.`Name` = 'IsDHCP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsDHCP`,
  MAX(CASE WHEN f.`Name` = 'isLicensed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isLicensed`,
  MAX(CASE WHEN f.`Name` = 'LicenseNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LicenseNumber`,
  MAX(CASE WHEN f.`Name` = 'HasCopyright' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `HasCopyright`,
  MAX(CASE WHEN f.`Name` = 'Configuration' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Configuration`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'UserInterface' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UserInterface`,
  MAX(CASE WHEN f.`Name` = 'ServicePack' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ServicePack`,
  MAX(CASE WHEN f.`Name` = 'Version' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Version`,
  MAX(CASE WHEN f.`Name` = 'Publisher' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Publisher`,
  MAX(CASE WHEN f.`Name` = 'Copyright' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Copyright`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'IsLicenced' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsLicenced`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalSoftwareComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Position_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'SalaryGrade' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SalaryGrade`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Position'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Position_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'SalaryGrade' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SalaryGrade`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Position'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PrimaryDataSourceIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'PrimaryDataSourceIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PrimaryDataSourceIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'PrimaryDataSourceIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ProbabilityofRealization_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ProbabilityofRealization'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ProbabilityofRealization_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ProbabilityofRealization'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ProbOfRealization_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ProbOfRealization'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ProbOfRealization_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ProbOfRealization'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Process_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'ExecutionIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ExecutionIndicator`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'ProcessCriticality' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ProcessCriticality`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Process'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Process_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'ExecutionIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ExecutionIndicator`,
  MAX(CASE WHEN f.`Name` = 'ContextualIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContextualIndicator`,
  MAX(CASE WHEN f.`Name` = 'SequenceNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SequenceNumber`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'EnvironmentInd' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EnvironmentInd`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'ProcessCriticality' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ProcessCriticality`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Process'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Rationale_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'UniqueRef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UniqueRef`,
  MAX(CASE WHEN f.`Name` = 'RationaleType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RationaleType`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`,
  MAX(CASE WHEN f.`Name` = 'AuthorName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AuthorName`,
  MAX(CASE WHEN f.`Name` = 'EffectiveDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EffectiveDate`,
  MAX(CASE WHEN f.`Name` = 'LongDescription' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LongDescription`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Rationale'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Rationale_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'UniqueRef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UniqueRef`,
  MAX(CASE WHEN f.`Name` = 'RationaleType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RationaleType`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`,
  MAX(CASE WHEN f.`Name` = 'AuthorName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AuthorName`,
  MAX(CASE WHEN f.`Name` = 'EffectiveDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EffectiveDate`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'LongDescription' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LongDescription`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Rationale'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Report_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Report'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Report_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Report'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Resource_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'ResourceType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ResourceType`,
  MAX(CASE WHEN f.`Name` = 'ResourceAvailabilityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ResourceAvailabilityRating`,
  MAX(CASE WHEN f.`Name` = 'ResourceAvailabilityRatingDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ResourceAvailabilityRatingDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Resource'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Resource_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'ResourceType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ResourceType`,
  MAX(CASE WHEN f.`Name` = 'ResourceAvailabilityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ResourceAvailabilityRating`,
  MAX(CASE WHEN f.`Name` = 'ResourceAvailabilityRatingDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ResourceAvailabilityRatingDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Resource'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ResourceType_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'ResourceAvailabilityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ResourceAvailabilityRating`,
  MAX(CASE WHEN f.`Name` = 'ResourceAvailabilityRatingDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ResourceAvailabilityRatingDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ResourceType'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ResourceType_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'ResourceAvailabilityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ResourceAvailabilityRating`,
  MAX(CASE WHEN f.`Name` = 'ResourceAvailabilityRatingDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ResourceAvailabilityRatingDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'ResourceType'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Responsibility_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Responsibility'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Responsibility_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Responsibility'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Risk_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'RiskStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RiskStatus`,
  MAX(CASE WHEN f.`Name` = 'StatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StatusDate`,
  MAX(CASE WHEN f.`Name` = 'RiskRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RiskRating`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Risk'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Risk_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'RiskStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RiskStatus`,
  MAX(CASE WHEN f.`Name` = 'StatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StatusDate`,
  MAX(CASE WHEN f.`Name` = 'RiskRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `RiskRating`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Risk'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Role_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Role'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Role_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Role'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Scenario_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'AccumulatedProbabilityofRealization' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AccumulatedProbabilityofRealization`,
  MAX(CASE WHEN f.`Name` = 'StartDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StartDate`,
  MAX(CASE WHEN f.`Name` = 'EndDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EndDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Scenario'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Scenario_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Acc_Prob_of_Real' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Acc_Prob_of_Real`,
  MAX(CASE WHEN f.`Name` = 'Start_Date' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Start_Date`,
  MAX(CASE WHEN f.`Name` = 'End_Date' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `End_Date`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'AccumulatedProbabilityofRealization' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AccumulatedProbabilityofRealization`,
  MAX(CASE WHEN f.`Name` = 'StartDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StartDate`,
  MAX(CASE WHEN f.`Name` = 'EndDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `EndDate`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Scenario'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SecurityClassification_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'SecurityClassification'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SecurityClassification_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'SecurityClassification'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SelectorAttribute_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'SelectorAttribute'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SelectorAttribute_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'SelectorAttributeDescription' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SelectorAttributeDescription`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'SelectorAttribute'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Skill_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Skill'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Skill_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Skill'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Software_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'Configuration' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Configuration`,
  MAX(CASE WHEN f.`Name` = 'Copyright' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Copyright`,
  MAX(CASE WHEN f.`Name` = 'Publisher' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Publisher`,
  MAX(CASE WHEN f.`Name` = 'InternalName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InternalName`,
  MAX(CASE WHEN f.`Name` = 'Language' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Language`,
  MAX(CASE WHEN f.`Name` = 'DateCreated' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DateCreated`,
  MAX(CASE WHEN f.`Name` = 'isDNS' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isDNS`,
  MAX(CASE WHEN f.`Name` = 'isDHCP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isDHCP`,
  MAX(CASE WHEN f.`Name` = 'isLicensed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isLicensed`,
  MAX(CASE WHEN f.`Name` = 'LicenseNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LicenseNumber`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'Version' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Version`,
  MAX(CASE WHEN f.`Name` = 'ID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ID`,
  MAX(CASE WHEN f.`Name` = 'UserInterface' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UserInterface`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'AbbreviatedName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AbbreviatedName`,
  MAX(CASE WHEN f.`Name` = 'Release' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Release`,
  MAX(CASE WHEN f.`Name` = 'Edition' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Edition`,
  MAX(CASE WHEN f.`Name` = 'ServicePack' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ServicePack`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Software'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Software_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'Configuration' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Configuration`,
  MAX(CASE WHEN f.`Name` = 'Copyright' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Copyright`,
  MAX(CASE WHEN f.`Name` = 'Publisher' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Publisher`,
  MAX(CASE WHEN f.`Name` = 'InternalName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `InternalName`,
  MAX(CASE WHEN f.`Name` = 'Language' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Language`,
  MAX(CASE WHEN f.`Name` = 'DateCreated' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DateCreated`,
  MAX(CASE WHEN f.`Name` = 'isDNS' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isDNS`,
  MAX(CASE WHEN f.`Name` = 'isDHCP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isDHCP`,
  MAX(CASE WHEN f.`Name` = 'isLicensed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isLicensed`,
  MAX(CASE WHEN f.`Name` = 'LicenseNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `LicenseNumber`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'Version' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Version`,
  MAX(CASE WHEN f.`Name` = 'ID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ID`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'UserInterface' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UserInterface`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'AbbreviatedName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AbbreviatedName`,
  MAX(CASE WHEN f.`Name` = 'Release' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Release`,
  MAX(CASE WHEN f.`Name` = 'Edition' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Edition`,
  MAX(CASE WHEN f.`Name` = 'ServicePack' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ServicePack`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Software'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Stakeholder_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'StakeholderType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StakeholderType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Stakeholder'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Stakeholder_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'StakeholderType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StakeholderType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Stakeholder'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StatusIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'StatusIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StatusIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'StatusIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StorageComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress1`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress2`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'Capacity' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Capacity`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'FileSystem' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FileSystem`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'StorageComponentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StorageComponentType`,
  MAX(CASE WHEN f.`Name` = 'IsPrimaryOrBackup' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsPrimaryOrBackup`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'ConfigurationID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConfigurationID`,
  MAX(CASE WHEN f.`Name` = 'ModelNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ModelNumber`,
  MAX(CASE WHEN f.`Name` = 'isManaged' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isManaged`,
  MAX(CASE WHEN f.`Name` = 'ContractNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContractNumber`,
  MAX(CASE WHEN f.`Name` = 'NumberofDisks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofDisks`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'PrimaryOrBackupType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PrimaryOrBackupType`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'StorageComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StorageComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'SeverityIndicator' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityIndicator`,
  MAX(CASE WHEN f.`Name` = 'Configuration' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Configuration`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress1`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress2`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'Capacity' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Capacity`,
  MAX(CASE WHEN f.`Name` = 'Number_of_Disks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Number_of_Disks`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'FileSystem' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `FileSystem`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'StorageComponentType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StorageComponentType`,
  MAX(CASE WHEN f.`Name` = 'IsPrimaryOrBackup' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsPrimaryOrBackup`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'ConfigurationID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ConfigurationID`,
  MAX(CASE WHEN f.`Name` = 'ModelNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ModelNumber`,
  MAX(CASE WHEN f.`Name` = 'isManaged' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isManaged`,
  MAX(CASE WHEN f.`Name` = 'ContractNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ContractNumber`,
  MAX(CASE WHEN f.`Name` = 'NumberofDisks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NumberofDisks`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'PrimaryOrBackupType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `PrimaryOrBackupType`,
  MAX(CASE WHEN f.`Name` = 'IsPrimaryOrBackupType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsPrimaryOrBackupType`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'StorageComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StrategicStatement_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'StrategicStatementType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StrategicStatementType`,
  MAX(CASE WHEN f.`Name` = 'StrategicStatementLevel' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StrategicStatementLevel`,
  MAX(CASE WHEN f.`Name` = 'UniqueRef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UniqueRef`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'StrategicStatement'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StrategicStatement_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'StrategicStatementType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StrategicStatementType`,
  MAX(CASE WHEN f.`Name` = 'StrategicStatementLevel' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StrategicStatementLevel`,
  MAX(CASE WHEN f.`Name` = 'UniqueRef' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UniqueRef`,
  MAX(CASE WHEN f.`Name` = 'Number' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Number`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'StrategicStatement'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StrategicTheme_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'StrategicTheme'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StrategicTheme_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'StrategicTheme'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SubsetIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'SubsetIndicatorType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SubsetIndicatorType`,
  MAX(CASE WHEN f.`Name` = 'IsCompleteSet' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsCompleteSet`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'SubsetIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SubsetIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'SubsetIndicatorType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SubsetIndicatorType`,
  MAX(CASE WHEN f.`Name` = 'IsCompleteSet' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsCompleteSet`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'SubsetIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SystemComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'Configuration' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Configuration`,
  MAX(CASE WHEN f.`Name` = 'MACAddress' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MACAddress`,
  MAX(CASE WHEN f.`Name` = 'StaticIP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StaticIP`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'isDNS' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isDNS`,
  MAX(CASE WHEN f.`Name` = 'isDHCP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isDHCP`,
  MAX(CASE WHEN f.`Name` = 'Capacity' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Capacity`,
  MAX(CASE WHEN f.`Name` = 'Mem_Total' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Mem_Total`,
  MAX(CASE WHEN f.`Name` = 'CPU_Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CPU_Type`,
  MAX(CASE WHEN f.`Name` = 'CPU_Speed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CPU_Speed`,
  MAX(CASE WHEN f.`Name` = 'Monitor' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Monitor`,
  MAX(CASE WHEN f.`Name` = 'Video_Card' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Video_Card`,
  MAX(CASE WHEN f.`Name` = 'Number_Of_Disks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Number_Of_Disks`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'Domain' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Domain`,
  MAX(CASE WHEN f.`Name` = 'ServerType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ServerType`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'AbbreviatedName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AbbreviatedName`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'SystemComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SystemComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Type`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'SeverityRating' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SeverityRating`,
  MAX(CASE WHEN f.`Name` = 'Configuration' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Configuration`,
  MAX(CASE WHEN f.`Name` = 'MACAddress' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `MACAddress`,
  MAX(CASE WHEN f.`Name` = 'StaticIP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StaticIP`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress3`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress4' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress4`,
  MAX(CASE WHEN f.`Name` = 'NetworkAddress5' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `NetworkAddress5`,
  MAX(CASE WHEN f.`Name` = 'Make' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Make`,
  MAX(CASE WHEN f.`Name` = 'Model' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Model`,
  MAX(CASE WHEN f.`Name` = 'SerialNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `SerialNumber`,
  MAX(CASE WHEN f.`Name` = 'AssetNumber' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AssetNumber`,
  MAX(CASE WHEN f.`Name` = 'isDNS' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isDNS`,
  MAX(CASE WHEN f.`Name` = 'isDHCP' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `isDHCP`,
  MAX(CASE WHEN f.`Name` = 'Capacity' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Capacity`,
  MAX(CASE WHEN f.`Name` = 'Mem_Total' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Mem_Total`,
  MAX(CASE WHEN f.`Name` = 'CPU_Type' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CPU_Type`,
  MAX(CASE WHEN f.`Name` = 'CPU_Speed' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CPU_Speed`,
  MAX(CASE WHEN f.`Name` = 'Monitor' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Monitor`,
  MAX(CASE WHEN f.`Name` = 'Video_Card' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Video_Card`,
  MAX(CASE WHEN f.`Name` = 'Number_Of_Disks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Number_Of_Disks`,
  MAX(CASE WHEN f.`Name` = 'DatePurchased' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DatePurchased`,
  MAX(CASE WHEN f.`Name` = 'UnderWarranty' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `UnderWarranty`,
  MAX(CASE WHEN f.`Name` = 'Domain' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Domain`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'ServerType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ServerType`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'AbbreviatedName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `AbbreviatedName`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'SystemComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Task_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'Task'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeDifference_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'TimeDifference'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeDifference_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'TimeDifference'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'TimeIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Value' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Value`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'TimeIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeReference_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'TimeReference'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeReference_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'TimeReference'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeScheme_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'TimeSchemeType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimeSchemeType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'TimeScheme'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeScheme_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'TimeSchemeType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimeSchemeType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'TimeScheme'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeUnit_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Format' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Format`,
  MAX(CASE WHEN f.`Name` = 'TimeUnitType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimeUnitType`,
  MAX(CASE WHEN f.`Name` = 'TimeDomainValues' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimeDomainValues`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'TimeUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeUnit_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'DomainValue' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DomainValue`,
  MAX(CASE WHEN f.`Name` = 'Format' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Format`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'CustomField1' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField1`,
  MAX(CASE WHEN f.`Name` = 'CustomField2' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField2`,
  MAX(CASE WHEN f.`Name` = 'CustomField3' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `CustomField3`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatus`,
  MAX(CASE WHEN f.`Name` = 'StandardisationStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'TimeUnitType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimeUnitType`,
  MAX(CASE WHEN f.`Name` = 'TimeDomainValues' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `TimeDomainValues`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'TimeUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_WorkPackage_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'WorkPackageType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `WorkPackageType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'WorkPackage'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_WorkPackage_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN f.`Name` = 'Name' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Name`,
  MAX(CASE WHEN f.`Name` = 'Abbreviation' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Abbreviation`,
  MAX(CASE WHEN f.`Name` = 'Description' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `Description`,
  MAX(CASE WHEN f.`Name` = 'IsBusinessExternal' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `IsBusinessExternal`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatus' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatus`,
  MAX(CASE WHEN f.`Name` = 'ArchitectureStatusDate' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN f.`Name` = 'DesignRationale' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DesignRationale`,
  MAX(CASE WHEN f.`Name` = 'GeneralRemarks' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GeneralRemarks`,
  MAX(CASE WHEN f.`Name` = 'GapType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `GapType`,
  MAX(CASE WHEN f.`Name` = 'DataSourceID' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceID`,
  MAX(CASE WHEN f.`Name` = 'DataSourceName' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `DataSourceName`,
  MAX(CASE WHEN f.`Name` = 'WorkPackageType' THEN COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) END) AS `WorkPackageType`
FROM `MetaObject` o
LEFT JOIN `ObjectFieldValue` v ON v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine`
LEFT JOIN `Field` f ON f.`pkid` = v.`FieldID` AND f.`Class` = o.`Class`
WHERE o.`Class` = 'WorkPackage'
GROUP BY o.`pkid`, o.`Machine`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `vw_FieldValue` AS
SELECT f.`Name` AS `Field`, v.`ValueString`, v.`ValueInt`, v.`ValueDouble`, v.`ValueObjectID`, v.`ValueDate`, v.`ValueBoolean`
FROM `ObjectFieldValue` v
JOIN `Field` f ON f.`pkid` = v.`FieldID`;
