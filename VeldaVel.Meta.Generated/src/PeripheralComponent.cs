/*
 * Holds one peripheral device record as a serializable MetaBase subclass. Thirty-seven public
 * fields hold the data, and a virtual property wraps each one for a property grid. The
 * Description, Category and Browsable attributes give the grid its help text, its single General
 * group and its visibility. Free-text setters call PropertyChanged after storing the value. The
 * six properties tied to a named domain use a dropdown editor and store the value without that
 * call. Every value except Description is a plain string, dates, rates and yes/no flags included,
 * and nothing here parses or validates it.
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
	/// [Serializable] puts every instance field, these public ones included, into runtime
	/// serialization by field name, so renaming, removing or retyping a field changes the
	/// serialized shape. The TypeConverter attribute hands component-model conversions for this
	/// type to PeripheralComponentSort.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(PeripheralComponentSort))]
	public class PeripheralComponent : MetaBase
	{
        /// <summary>
        /// The fields are public and are the stored state itself; code that writes a field directly
        /// bypasses the property setter, so PropertyChanged is not called for that write.
        /// </summary>
        public string name; //1
        public string abbreviation; //2
        public string versionnumber; //3
        /// <summary>
        /// Description is the only field not typed as string; it uses LongText, and its property
        /// below carries no Editor attribute.
        /// </summary>
        public VeldaVel.Meta.LongText description; //4
        public string isbusinessexternal; //5
        public string peripheralcomponenttype; //6
        public string severityrating; //7
        public string configurationid; //8
        public string make; //9
        public string model; //10
        public string modelnumber; //11
        public string serialnumber; //12
        public string assetnumber; //13
        /// <summary>
        /// DatePurchased is free text. Nothing here converts or checks it as a date, so any string,
        /// null included, is stored exactly as given.
        /// </summary>
        public string datepurchased; //14
        public string underwarranty; //15
        public string ismanaged; //16
        public string contractnumber; //17
        /// <summary>
        /// The five network address slots are independent strings with no ordering or uniqueness
        /// rule here. A device with a single address can leave the other four null.
        /// </summary>
        public string networkaddress1; //18
        public string networkaddress2; //19
        public string networkaddress3; //20
        public string networkaddress4; //21
        public string networkaddress5; //22
        /// <summary>
        /// Copy and print rates are strings, not numbers, so any sorting or arithmetic on them
        /// needs conversion by the caller. For example, "9" sorts after "12" as text.
        /// </summary>
        public string copyppm; //23
        public string printppm; //24
        public string iscolor; //25
        public string isnetwork; //26
        public string architecturelayer; //27
        public string architecturestatus; //28
        public string architecturestatusdate; //29
        public string designrationale; //30
        public string generalremarks; //31
        public string gaptype; //32
        public string datasourceid; //33
        public string datasourcename; //34
        public string russianname; //35
        public string portuguesename; //36
        public string spanishname; //37
        
        /// <summary>
        /// Name is edited with MultilineStringEditor, so the grid offers a multi-line text box.
        /// ToString returns this value unchanged.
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
        /// The dropdown editor is pointed at the IsBusinessExternal source collection, with
        /// PossibleValue named as the value member and Description as the display member. Unlike
        /// the free-text properties, this setter stores the value without calling PropertyChanged.
        /// </summary>
        [Description("Object is managed and owned by an external entity given the business context.")]
        [Category("General")]
        [Browsable(true)]
        [Domain("IsBusinessExternal")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("IsBusinessExternal"), ValueMember("PossibleValue"), DisplayMember("Description")]
        public virtual string IsBusinessExternal { get { return isbusinessexternal; } set { isbusinessexternal = value; } }

        /// <summary>
        /// Same dropdown arrangement, drawn from the PeripheralComponentType collection; this
        /// setter also skips PropertyChanged.
        /// </summary>
        [Description("")]
        [Category("General")]
        [Browsable(true)]
        [Domain("PeripheralComponentType")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("PeripheralComponentType"), ValueMember("PossibleValue"), DisplayMember("Description")]
        public virtual string PeripheralComponentType { get { return peripheralcomponenttype; } set { peripheralcomponenttype = value; } }

        /// <summary>
        /// Dropdown over the SeverityRating collection. The rating is kept as the raw string, so
        /// comparing severities means interpreting that string elsewhere. No PropertyChanged call
        /// on set.
        /// </summary>
        [Description("")]
        [Category("General")]
        [Browsable(true)]
        [Domain("SeverityRating")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("SeverityRating"), ValueMember("PossibleValue"), DisplayMember("Description")]
        public virtual string SeverityRating { get { return severityrating; } set { severityrating = value; } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string ConfigurationID { get { return configurationid; } set { configurationid = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string Make { get { return make; } set { make = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string Model { get { return model; } set { model = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string ModelNumber { get { return modelnumber; } set { modelnumber = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string SerialNumber { get { return serialnumber; } set { serialnumber = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string AssetNumber { get { return assetnumber; } set { assetnumber = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string DatePurchased { get { return datepurchased; } set { datepurchased = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string UnderWarranty { get { return underwarranty; } set { underwarranty = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string IsManaged { get { return ismanaged; } set { ismanaged = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string ContractNumber { get { return contractnumber; } set { contractnumber = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string NetworkAddress1 { get { return networkaddress1; } set { networkaddress1 = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string NetworkAddress2 { get { return networkaddress2; } set { networkaddress2 = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string NetworkAddress3 { get { return networkaddress3; } set { networkaddress3 = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string NetworkAddress4 { get { return networkaddress4; } set { networkaddress4 = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string NetworkAddress5 { get { return networkaddress5; } set { networkaddress5 = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string CopyPPM { get { return copyppm; } set { copyppm = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string PrintPPM { get { return printppm; } set { printppm = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string IsColor { get { return iscolor; } set { iscolor = value; PropertyChanged(); } }

        [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string IsNetwork { get { return isnetwork; } set { isnetwork = value; PropertyChanged(); } }

        /// <summary>
        /// ArchitectureLayer, ArchitectureStatus and GapType use the same domain and collection
        /// names as the matching properties on Person, so both classes draw their choices from the
        /// same named lists. None of the three setters calls PropertyChanged.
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
        /// This date is a separate string from ArchitectureStatus. Setting the status does not
        /// touch it, so a caller that wants the two to agree must set both.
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
        /// GapType follows the same dropdown pattern and also stores without calling
        /// PropertyChanged.
        /// </summary>
        [Description("Result of a gap analysis between architecture states.")]
        [Category("General")]
        [Browsable(true)]
        [Domain("GapType")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("GapType"), ValueMember("PossibleValue"), DisplayMember("Description")]
        public virtual string GapType { get { return gaptype; } set { gaptype = value; } }

        /// <summary>
        /// DataSourceID and DataSourceName are independent strings. Nothing links one to the other
        /// or requires both to be set.
        /// </summary>
        [Description("Unique identifier (foreign key) for an object as per the data source.")]
        [Category("General")]
        [Browsable(true)]
        public virtual string DataSourceID { get { return datasourceid; } set { datasourceid = value; PropertyChanged(); } }

        [Description("Name of external data source where object and properties are sourced from.")]
        [Category("General")]
        [Browsable(true)]
        public virtual string DataSourceName { get { return datasourcename; } set { datasourcename = value; PropertyChanged(); } }

        /// <summary>
        /// The three translated names are separate fields. Changing Name does not update them, and
        /// ToString never reads them.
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
        /// Returns Name as is, so an object with no name yields null. A multi-line Name comes back
        /// with its line breaks intact.
        /// </summary>
        public override string ToString()
        {
        	return Name;
		}
	}
}
