/*
 * Sets the SortOrder inherited from BaseSorter to an ordered array of names when an ObjectSort is
 * constructed.
 */
using System;
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class ObjectSort : BaseSorter
	{
		public ObjectSort()
		{
			// Type and ObjectType are both listed. Quantity and AverageMeasureValue follow them,
			// before ArchitectureLayer.
			SortOrder = new[] {"Name", "Abbreviation", "VersionNumber", "Description", "IsBusinessExternal", "Type", "ObjectType", "Quantity", "AverageMeasureValue", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "StandardisationStatus", "GeneralRemarks", "GapType", "StandardisationStatusDate", "DataSourceID", "DataSourceName", "CustomField1", "CustomField2", "RussianName", "PortugueseName", "SpanishName", "CustomField3", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
