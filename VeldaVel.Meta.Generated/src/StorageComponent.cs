using System;
using System.Security.Permissions;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// Storage component as shown in the property grid, with hardware, contract and network fields
	/// on top of the shared ones. Because it is serializable, changing a public field's name or
	/// type changes the stored shape.
	/// </summary>
	[Serializable]
	[TypeConverterAttribute(typeof(StorageComponentSort))]
	public class StorageComponent : MetaBase
	{
		public string name;	// The name of the object (class instance) that uniquely identifies the object.
		public string isprimaryorbackup;
		public string abbreviation;
		public string versionnumber;	// The version of the instance of this object
		/// <summary>
		/// LongText, unlike the string Description in Storage.
		/// </summary>
		public LongText description;	// General description for each object
		public string isbusinessexternal;	// Object is managed and owned by an external entity given the business context.
		public string storagecomponenttype;
		public string primaryorbackuptype;
		public string severityrating;
		public string configurationid;
		public string make;
		public string model;
		public string modelnumber;
		public string serialnumber;
		public string assetnumber;
		/// <summary>
		/// Date and count-like fields are all strings. No parsing or range check is done, so values
		/// such as a purchase date or number of disks may be any text.
		/// </summary>
		public string datepurchased;
		public string ismanaged;
		public string contractnumber;
		public string underwarranty;
		/// <summary>
		/// The five network address slots are independent strings. Nothing orders them, requires
		/// them to be filled in sequence, or prevents duplicates.
		/// </summary>
		public string networkaddress1;
		public string networkaddress2;
		public string networkaddress3;
		public string networkaddress4;
		public string networkaddress5;
		public string capacity;
		public string numberofdisks;
		public string filesystem;
		public string architecturelayer;
		public string architecturestatus;	// Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.
		public string architecturestatusdate;	// Effective date of standardisation status.
		public string designrationale;
		public string generalremarks;	// General remarks for each object such as notes for future reference.
		public string gaptype;	// Result of a gap analysis between architecture states.
		public string datasourceid;	// Unique identifier (foreign key) for an object as per the data source.
		public string datasourcename;	// Name of external data source where object and properties are sourced from.
		public string russianname;	// The translated Russion of Name
		public string portuguesename;	// The translated Portuguese of Name
		public string spanishname;	// The translated Spanish of Name
		/// <summary>
		/// All fields start null, with no defaults.
		/// </summary>
		public StorageComponent()
		{
		}
		/// <summary>
		///  The name of the object (class instance) that uniquely identifies the object.
		/// </summary>
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Browsable(true)]
		[Category("General")]
		public virtual string Name 
		{
			get {
				return name;
			}
			set
			{
				name = value;
				PropertyChanged();
			}
		}
		/// <summary>
		/// This property and PrimaryOrBackupType below both draw from the "PrimaryOrBackupType"
		/// collection but are stored in separate fields. Nothing keeps them in step.
		/// </summary>
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("PrimaryOrBackupType")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		[Domain("PrimaryOrBackupType")]
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string IsPrimaryOrBackup 
		{
			get {
				return isprimaryorbackup;
			}
			// Dropdown-backed setters in this class only store the value and raise no change
			// notification.
			set
			{
				isprimaryorbackup = value;
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string Abbreviation 
		{
			get {
				return abbreviation;
			}
			set
			{
				abbreviation = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  The version of the instance of this object
		/// </summary>
		[Description("The version of the instance of this object")]
		[Browsable(true)]
		[Category("General")]
		public virtual string VersionNumber 
		{
			get {
				return versionnumber;
			}
			set
			{
				versionnumber = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  General description for each object
		/// </summary>
		[Description("General description for each object")]
		[Browsable(true)]
		[Category("General")]
		public virtual LongText Description 
		{
			get {
				return description;
			}
			set
			{
				description = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  Object is managed and owned by an external entity given the business context.
		/// </summary>
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("IsBusinessExternal")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		[Domain("IsBusinessExternal")]
		[Description("Object is managed and owned by an external entity given the business context.")]
		[Browsable(true)]
		[Category("General")]
		public virtual string IsBusinessExternal 
		{
			get {
				return isbusinessexternal;
			}
			set
			{
				isbusinessexternal = value;
			}
		}
		/// <summary>
		/// Bound to the "StorageComponentType" collection. It stores the PossibleValue, and no
		/// notification is raised.
		/// </summary>
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("StorageComponentType")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		[Domain("StorageComponentType")]
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string StorageComponentType 
		{
			get {
				return storagecomponenttype;
			}
			set
			{
				storagecomponenttype = value;
			}
		}
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("PrimaryOrBackupType")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		[Domain("PrimaryOrBackupType")]
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string PrimaryOrBackupType 
		{
			get {
				return primaryorbackuptype;
			}
			set
			{
				primaryorbackuptype = value;
			}
		}
		/// <summary>
		/// Bound to the "SeverityRating" collection. The value is stored as a string code, with no
		/// ordering or range applied here.
		/// </summary>
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("SeverityRating")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		[Domain("SeverityRating")]
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string SeverityRating 
		{
			get {
				return severityrating;
			}
			set
			{
				severityrating = value;
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string ConfigurationID 
		{
			get {
				return configurationid;
			}
			set
			{
				configurationid = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string Make 
		{
			get {
				return make;
			}
			set
			{
				make = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string Model 
		{
			get {
				return model;
			}
			set
			{
				model = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string ModelNumber 
		{
			get {
				return modelnumber;
			}
			set
			{
				modelnumber = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string SerialNumber 
		{
			get {
				return serialnumber;
			}
			set
			{
				serialnumber = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string AssetNumber 
		{
			get {
				return assetnumber;
			}
			set
			{
				assetnumber = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string DatePurchased 
		{
			get {
				return datepurchased;
			}
			set
			{
				datepurchased = value;
				PropertyChanged();
			}
		}
		/// <summary>
		/// Unlike the other flags on this type, this is free text with no dropdown. Any string is
		/// accepted and notified.
		/// </summary>
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string isManaged 
		{
			get {
				return ismanaged;
			}
			set
			{
				ismanaged = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string ContractNumber 
		{
			get {
				return contractnumber;
			}
			set
			{
				contractnumber = value;
				PropertyChanged();
			}
		}
		/// <summary>
		/// Free text as well, with no dropdown or format rule.
		/// </summary>
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string UnderWarranty 
		{
			get {
				return underwarranty;
			}
			set
			{
				underwarranty = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string NetworkAddress1 
		{
			get {
				return networkaddress1;
			}
			set
			{
				networkaddress1 = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string NetworkAddress2 
		{
			get {
				return networkaddress2;
			}
			set
			{
				networkaddress2 = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string NetworkAddress3 
		{
			get {
				return networkaddress3;
			}
			set
			{
				networkaddress3 = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string NetworkAddress4 
		{
			get {
				return networkaddress4;
			}
			set
			{
				networkaddress4 = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string NetworkAddress5 
		{
			get {
				return networkaddress5;
			}
			set
			{
				networkaddress5 = value;
				PropertyChanged();
			}
		}
		/// <summary>
		/// Stored as text with no unit or number check. A unit chosen by one user is not enforced
		/// on another.
		/// </summary>
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string Capacity 
		{
			get {
				return capacity;
			}
			set
			{
				capacity = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string NumberofDisks 
		{
			get {
				return numberofdisks;
			}
			set
			{
				numberofdisks = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string FileSystem 
		{
			get {
				return filesystem;
			}
			set
			{
				filesystem = value;
				PropertyChanged();
			}
		}
		/// <summary>
		/// Bound to the "ArchitectureLayer" collection. The setter raises no change notification.
		/// </summary>
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ArchitectureLayer")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		[Domain("ArchitectureLayer")]
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string ArchitectureLayer 
		{
			get {
				return architecturelayer;
			}
			set
			{
				architecturelayer = value;
			}
		}
		/// <summary>
		///  Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.
		/// </summary>
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ArchitectureStatus")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		[Domain("ArchitectureStatus")]
		[Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
		[Browsable(true)]
		[Category("General")]
		public virtual string ArchitectureStatus 
		{
			get {
				return architecturestatus;
			}
			set
			{
				architecturestatus = value;
			}
		}
		/// <summary>
		///  Effective date of standardisation status.
		/// </summary>
		[Description("Effective date of standardisation status.")]
		[Browsable(true)]
		[Category("General")]
		public virtual string ArchitectureStatusDate 
		{
			get {
				return architecturestatusdate;
			}
			set
			{
				architecturestatusdate = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string DesignRationale 
		{
			get {
				return designrationale;
			}
			set
			{
				designrationale = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  General remarks for each object such as notes for future reference.
		/// </summary>
		[Description("General remarks for each object such as notes for future reference.")]
		[Browsable(true)]
		[Category("General")]
		public virtual string GeneralRemarks 
		{
			get {
				return generalremarks;
			}
			set
			{
				generalremarks = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  Result of a gap analysis between architecture states.
		/// </summary>
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("GapType")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		[Domain("GapType")]
		[Description("Result of a gap analysis between architecture states.")]
		[Browsable(true)]
		[Category("General")]
		public virtual string GapType 
		{
			get {
				return gaptype;
			}
			set
			{
				gaptype = value;
			}
		}
		/// <summary>
		///  Unique identifier (foreign key) for an object as per the data source.
		/// </summary>
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
		[Browsable(true)]
		[Category("General")]
		public virtual string DataSourceID 
		{
			get {
				return datasourceid;
			}
			// Stored as given. Nothing here enforces the uniqueness the description speaks of.
			set
			{
				datasourceid = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  Name of external data source where object and properties are sourced from.
		/// </summary>
		[Description("Name of external data source where object and properties are sourced from.")]
		[Browsable(true)]
		[Category("General")]
		public virtual string DataSourceName 
		{
			get {
				return datasourcename;
			}
			set
			{
				datasourcename = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  The translated Russion of Name
		/// </summary>
		[Description("The translated Russion of Name")]
		[Browsable(true)]
		[Category("General")]
		public virtual string RussianName 
		{
			get {
				return russianname;
			}
			set
			{
				russianname = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  The translated Portuguese of Name
		/// </summary>
		[Description("The translated Portuguese of Name")]
		[Browsable(true)]
		[Category("General")]
		public virtual string PortugueseName 
		{
			get {
				return portuguesename;
			}
			set
			{
				portuguesename = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  The translated Spanish of Name
		/// </summary>
		[Description("The translated Spanish of Name")]
		[Browsable(true)]
		[Category("General")]
		public virtual string SpanishName 
		{
			get {
				return spanishname;
			}
			set
			{
				spanishname = value;
				PropertyChanged();
			}
		}
		/// <summary>
		/// Returns Name as it is, so this is null when no name has been set.
		/// </summary>
		public override string ToString() 
		{
			return Name;
		}
	}
}
