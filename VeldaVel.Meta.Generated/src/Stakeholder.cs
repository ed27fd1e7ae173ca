using System;
using System.Security.Permissions;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// Stakeholder as shown in the property grid. The Serializable attribute means all public
	/// fields below are serialized by name. Renaming, retyping or removing a field changes the
	/// stored shape of existing instances. The type converter controls how the grid lists this
	/// type's properties.
	/// </summary>
	[Serializable]
	[TypeConverterAttribute(typeof(StakeholderSort))]
	public class Stakeholder : MetaBase
	{
		/// <summary>
		/// Backing fields are public, so code that writes them directly sets the value without
		/// raising a change notification.
		/// </summary>
		public string name;
		public string abbreviation;
		public string versionnumber;	// The version of the instance of this object
		/// <summary>
		/// Unlike the plain strings around it, this is a LongText. Code that copies or compares it
		/// has to treat it as an object, and it may be null.
		/// </summary>
		public LongText description;	// General description for each object
		public string isbusinessexternal;	// Object is managed and owned by an external entity given the business context.
		public string stakeholdertype;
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
		/// Every field starts null. Nothing here gives defaults, so readers must allow for a null
		/// value in any property.
		/// </summary>
		public Stakeholder()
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
			// Free-text setters store the value as given, with no trimming or checks, and then
			// raise a change notification. Null and empty strings are stored too.
			set
			{
				name = value;
				PropertyChanged();
			}
		}
		[Browsable(true)]
		[Description("")]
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
			// Dropdown-backed setters here only store the value and never call PropertyChanged. A
			// change made through them raises no notification, unlike the free-text properties.
			set
			{
				isbusinessexternal = value;
			}
		}
		/// <summary>
		/// Same dropdown pattern, bound to the "StakeholderType" collection. The setter below
		/// raises no change notification.
		/// </summary>
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("StakeholderType")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		[Domain("StakeholderType")]
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string StakeholderType 
		{
			get {
				return stakeholdertype;
			}
			set
			{
				stakeholdertype = value;
			}
		}
		/// <summary>
		/// Bound to the "ArchitectureLayer" collection. The setter below raises no change
		/// notification.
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
			// The date is held as free text, with no parsing or format check. Any string,
			// including one that is not a date, is accepted and notified.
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
		/// Returns Name as it is, so an instance with no name yields null where a display string is
		/// expected.
		/// </summary>
		public override string ToString() 
		{
			return Name;
		}
	}
}
