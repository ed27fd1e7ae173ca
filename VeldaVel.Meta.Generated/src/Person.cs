/*
 * Holds one person record as a serializable MetaBase subclass, built the same way as
 * PeripheralComponent. Twenty-five public fields hold the data, and a virtual property wraps each
 * one with grid attributes for help text, the General group and visibility. Free-text setters call
 * PropertyChanged after storing. The five properties tied to a domain use a dropdown editor and
 * store the value without that call. Every value except Description is a plain string with no
 * validation. ToString joins Name and Surname into a single display label.
 */
using VeldaVel.Meta.Editors;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System;
using System.ComponentModel;
using System.Linq;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// [Serializable] includes every instance field by name in runtime serialization, so field
	/// renames or type changes alter the serialized shape. Component-model conversions for this
	/// type go to PersonSort.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(PersonSort))]
	public class Person : MetaBase
	{
        /// <summary>
        /// Public fields are the stored state itself; writing one directly skips the setter and so
        /// skips PropertyChanged.
        /// </summary>
        public string name; //1
        public string abbreviation; //2
        public string versionnumber; //3
        public VeldaVel.Meta.LongText description; //4
        public string isbusinessexternal; //5
        public string persontype; //6
        /// <summary>
        /// Surname is kept apart from Name, and ToString is where the two are combined.
        /// </summary>
        public string surname; //7
        /// <summary>
        /// OtherInitials and Title are stored but never used in ToString, so a label such as "Ann
        /// Lee" carries neither.
        /// </summary>
        public string otherinitials; //8
        public string title; //9
        public string employeenumber; //10
        public string idorpassportnumber; //11
        /// <summary>
        /// Telephone, fax and email are unchecked strings; a malformed address or number is stored
        /// as given.
        /// </summary>
        public string telephonenumber; //12
        public string faxnumber; //13
        public string emailaddress; //14
        public string architecturelayer; //15
        public string architecturestatus; //16
        public string architecturestatusdate; //17
        public string designrationale; //18
        public string generalremarks; //19
        public string gaptype; //20
        public string datasourceid; //21
        public string datasourcename; //22
        public string russianname; //23
        public string portuguesename; //24
        public string spanishname; //25
        
        /// <summary>
        /// Name uses the multi-line text editor. A line break typed here stays inside the ToString
        /// result, because Trim only strips the two ends.
        /// </summary>
        [Description("The name of the object (class instance) that uniquely identifies the object.")]
        [Category("General")]
        [Browsable(true)]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))] 
        public virtual string Name { get { return name; } set { name = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string Abbreviation { get { return abbreviation; } set { abbreviation = value; PropertyChanged(); } }

        [Description("The version of the instance of this object")]
        [Category("General")]
        [Browsable(true)]
        public virtual string VersionNumber { get { return versionnumber; } set { versionnumber = value; PropertyChanged(); } }

        [Description("General description for each object")]
        [Category("General")]
        [Browsable(true)]
        public virtual LongText Description { get { return description; } set { description = value; PropertyChanged(); } }

        /// <summary>
        /// The dropdown reads choices from the IsBusinessExternal collection, naming PossibleValue
        /// as value member and Description as display member. This setter does not call
        /// PropertyChanged.
        /// </summary>
        [Description("Object is managed and owned by an external entity given the business context.")]
        [Category("General")]
        [Browsable(true)]
        [Domain("IsBusinessExternal")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("IsBusinessExternal"), ValueMember("PossibleValue"), DisplayMember("Description")]
        public virtual string IsBusinessExternal { get { return isbusinessexternal; } set { isbusinessexternal = value; } }

        /// <summary>
        /// PersonType uses the same dropdown pattern over its own collection, and its setter also
        /// skips PropertyChanged.
        /// </summary>
        [Description("")]
        [Category("General")]
        [Browsable(true)]
        [Domain("PersonType")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("PersonType"), ValueMember("PossibleValue"), DisplayMember("Description")]
        public virtual string PersonType { get { return persontype; } set { persontype = value; } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string Surname { get { return surname; } set { surname = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string OtherInitials { get { return otherinitials; } set { otherinitials = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string Title { get { return title; } set { title = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string EmployeeNumber { get { return employeenumber; } set { employeenumber = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string IDOrPassportNumber { get { return idorpassportnumber; } set { idorpassportnumber = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string TelephoneNumber { get { return telephonenumber; } set { telephonenumber = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string FaxNumber { get { return faxnumber; } set { faxnumber = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string EmailAddress { get { return emailaddress; } set { emailaddress = value; PropertyChanged(); } }

        /// <summary>
        /// These domain names match those on PeripheralComponent, so both classes share the same
        /// named choice lists. No PropertyChanged call on set.
        /// </summary>
        [Description("")]
        [Category("General")]
        [Browsable(true)]
        [Domain("ArchitectureLayer")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("ArchitectureLayer"), ValueMember("PossibleValue"), DisplayMember("Description")]
        public virtual string ArchitectureLayer { get { return architecturelayer; } set { architecturelayer = value; } }

        [Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
        [Category("General")]
        [Browsable(true)]
        [Domain("ArchitectureStatus")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("ArchitectureStatus"), ValueMember("PossibleValue"), DisplayMember("Description")]
        public virtual string ArchitectureStatus { get { return architecturestatus; } set { architecturestatus = value; } }

        /// <summary>
        /// This date is plain text and is independent of ArchitectureStatus; setting one never
        /// updates the other.
        /// </summary>
        [Description("Effective date of standardisation status.")]
        [Category("General")]
        [Browsable(true)]
        public virtual string ArchitectureStatusDate { get { return architecturestatusdate; } set { architecturestatusdate = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string DesignRationale { get { return designrationale; } set { designrationale = value; PropertyChanged(); } }

        [Description("General remarks for each object such as notes for future reference.")]
        [Category("General")]
        [Browsable(true)]
        public virtual string GeneralRemarks { get { return generalremarks; } set { generalremarks = value; PropertyChanged(); } }

        /// <summary>
        /// GapType is the last dropdown property here and, like the others, stores without
        /// notifying.
        /// </summary>
        [Description("Result of a gap analysis between architecture states.")]
        [Category("General")]
        [Browsable(true)]
        [Domain("GapType")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("GapType"), ValueMember("PossibleValue"), DisplayMember("Description")]
        public virtual string GapType { get { return gaptype; } set { gaptype = value; } }

        [Description("Unique identifier (foreign key) for an object as per the data source.")]
        [Category("General")]
        [Browsable(true)]
        public virtual string DataSourceID { get { return datasourceid; } set { datasourceid = value; PropertyChanged(); } }

        [Description("Name of external data source where object and properties are sourced from.")]
        [Category("General")]
        [Browsable(true)]
        public virtual string DataSourceName { get { return datasourcename; } set { datasourcename = value; PropertyChanged(); } }

        /// <summary>
        /// The translated fields cover Name only. Surname has no translated counterpart, and
        /// ToString uses neither.
        /// </summary>
        [Description("The translated Russion of Name")]
        [Category("General")]
        [Browsable(true)]
        public virtual string RussianName { get { return russianname; } set { russianname = value; PropertyChanged(); } }

        [Description("The translated Portuguese of Name")]
        [Category("General")]
        [Browsable(true)]
        public virtual string PortugueseName { get { return portuguesename; } set { portuguesename = value; PropertyChanged(); } }

        [Description("The translated Spanish of Name")]
        [Category("General")]
        [Browsable(true)]
        public virtual string SpanishName { get { return spanishname; } set { spanishname = value; PropertyChanged(); } }

        /// <summary>
        /// string.Join treats a null element as empty, and Trim removes the leftover separator. For
        /// example, Name "Ann" with Surname "Lee" gives "Ann Lee". Name "Ann" with no surname gives
        /// "Ann " and then "Ann". When both are null the join gives " ", which trims to an empty
        /// string, never null.
        /// </summary>
        public override string ToString()
        {
        	return string.Join(" ", new [] { Name, Surname }).Trim();
		}
	}
}
