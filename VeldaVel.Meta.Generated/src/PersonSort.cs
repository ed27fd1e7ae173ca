/*
 * Assigns the inherited SortOrder of PersonSort a fixed array of names in the constructor.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class PersonSort : BaseSorter
	{
		public PersonSort()
		{
			// TelephoneNumber and Telephone, EmailAddress and Email, and IDOrPassportNumber and
			// IDNumber are each separate entries. Surname and OtherInitials follow PersonType.
			SortOrder = new[] {"Name", "Abbreviation", "VersionNumber", "Description", "IsBusinessExternal", "PersonType", "Surname", "OtherInitials", "Title", "EmployeeNumber", "IDOrPassportNumber", "IDNumber", "TelephoneNumber", "Telephone", "FaxNumber", "EmailAddress", "Email", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "GeneralRemarks", "GapType", "DataSourceID", "DataSourceName", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
