/*
 * Sets SortOrder to an ordered array of names each time a PeripheralSort is created.
 */
using System;
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class PeripheralSort : BaseSorter
	{
		public PeripheralSort()
		{
			// Device names such as Type, SeverityRating and the five NetworkAddress entries come
			// before Description and Abbreviation, which here follow Contract rather than sitting
			// near the start.
			SortOrder = new[] {"Name", "Type", "SeverityRating", "Configuration", "NetworkAddress1", "NetworkAddress2", "NetworkAddress3", "NetworkAddress4", "NetworkAddress5", "Make", "Model", "SerialNumber", "AssetNumber", "Copy_PPM", "Print_PPM", "isColor", "isManaged", "isNetwork", "DatePurchased", "UnderWarranty", "Contract", "Description", "Abbreviation", "IsBusinessExternal", "StandardisationStatus", "StandardisationStatusDate", "DataSourceID", "DataSourceName", "GeneralRemarks", "GapType", "CustomField1", "CustomField2", "CustomField3", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
