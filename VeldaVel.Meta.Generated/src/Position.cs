using System;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
using VeldaVel.Meta.Generated;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// Position is a serializable property-grid record; the PositionSort type converter decides how
	/// the grid lists and orders its properties.
	/// </summary>
	[Serializable, TypeConverter(typeof(PositionSort))]
     
	public class Position: MetaBase
	{
		/// <summary>
		/// The name of the object (class instance) that uniquely identifies the object.
		/// </summary>
		public string name;
		
		/// <summary>
		/// Abbreviation, salary grade, cost centre and design rationale fields carry no XML
		/// summary, so their grid Description text is empty.
		/// </summary>
		public string abbreviation;
		
		/// <summary>
		/// The version of the instance of this object
		/// </summary>
		public string versionnumber;
		
		/// <summary>
		/// General description for each object
		/// </summary>
		public LongText description;
		
		/// <summary>
		/// Object is managed and owned by an external entity given the business context.
		/// </summary>
		public string isbusinessexternal;
		
		public string salarygrade;
		
		public string costcentre;
		
		/// <summary>
		/// Holds a PossibleValue from the ArchitectureLayer domain when set through the dropdown
		/// editor; the field itself accepts any string.
		/// </summary>
		public string architecturelayer;
		
		/// <summary>
		/// Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.
		/// </summary>
		public string architecturestatus;
		
		/// <summary>
		/// Effective date of standardisation status.
		/// </summary>
		public string architecturestatusdate;
		
		public string designrationale;
		
		/// <summary>
		/// General remarks for each object such as notes for future reference.
		/// </summary>
		public string generalremarks;
		
		/// <summary>
		/// Result of a gap analysis between architecture states.
		/// </summary>
		public string gaptype;
		
		/// <summary>
		/// Unique identifier (foreign key) for an object as per the data source.
		/// </summary>
		public string datasourceid;
		
		/// <summary>
		/// Name of external data source where object and properties are sourced from.
		/// </summary>
		public string datasourcename;
		
		/// <summary>
		/// The translated Russion of Name
		/// </summary>
		public string russianname;
		
		/// <summary>
		/// The translated Portuguese of Name
		/// </summary>
		public string portuguesename;
		
		/// <summary>
		/// The translated Spanish of Name
		/// </summary>
		public string spanishname;
		
		/// <summary>
		/// CustomField1
		/// </summary>
		public string customfield1;
		
		/// <summary>
		/// CustomField2
		/// </summary>
		public string customfield2;
		
		/// <summary>
		/// CustomField3
		/// </summary>
		public string customfield3;
		
		
		
		/// <summary>
		/// Parameterless constructor leaves every field null, which serialization and the property
		/// grid rely on to create instances.
		/// </summary>
		public 
		Position ()
		{
		}
		
		
		/// <summary>
		/// The name of the object (class instance) that uniquely identifies the object.
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("The name of the object (class instance) that uniquely identifies the object."), 
		    Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string Name 
		{ 
			// Name is also what ToString returns, so it is the caption wherever a Position is
			// shown as text.
			get { return name; }
			// Each plain setter stores the value and then calls PropertyChanged so the base class
			// learns of the edit; the value is stored first so the notification sees the new
			// value.
			set {name = value; 
			PropertyChanged();
		}
		}
	
		
		[Browsable(true), 
		Category("General"),
		    
		    Description("")]
		public virtual string Abbreviation 
		{ 
			get { return abbreviation; }
			set {abbreviation = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// The version of the instance of this object
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("The version of the instance of this object")]
		public virtual string VersionNumber 
		{ 
			get { return versionnumber; }
			set {versionnumber = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// General description for each object
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("General description for each object")]
		public virtual LongText Description 
		{ 
			get { return description; }
			set {description = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// Object is managed and owned by an external entity given the business context.
		/// </summary>
		[Browsable(true),  
		     
		    Category("General"), 
		       
		    Domain("IsBusinessExternal"), 
		    DisplayMember("Description"), 
		    SourceCollection("IsBusinessExternal" ), 
		    ValueMember("PossibleValue"),
		    Description("Object is managed and owned by an external entity given the business context."),
		    Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string IsBusinessExternal 
		{ 
			// The dropdown editor lists the IsBusinessExternal source collection, shows each
			// entry's Description and stores its PossibleValue here.
			get { return isbusinessexternal; }
			// Unlike the plain text properties, this setter never calls PropertyChanged, so a
			// change through it raises no notification from this class.
			set {isbusinessexternal = value; 
		}
		}
	
		
		[Browsable(true), 
		Category("General"), 
		    
		    Description("")]
		public virtual string SalaryGrade 
		{ 
			get { return salarygrade; }
			set {salarygrade = value; 
			PropertyChanged();
		}
		}
	
		
		[Browsable(true), 
		Category("General"), 
		    
		    Description("")]
		public virtual string CostCentre 
		{ 
			get { return costcentre; }
			set {costcentre = value; 
			PropertyChanged();
		}
		}
	
		
		[Browsable(true), 
		Category("General"),  
		     
		    Domain("ArchitectureLayer"), 
		    DisplayMember("Description"), 
		    SourceCollection("ArchitectureLayer" ), 
		    ValueMember("PossibleValue"),
		    Description(""),
		    Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string ArchitectureLayer 
		{ 
			get { return architecturelayer; }
			// The setter raises no PropertyChanged, the same as the other dropdown-backed
			// properties.
			set {architecturelayer = value; 
		}
		}
	
		
		/// <summary>
		/// Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.
		/// </summary>
		[Browsable(true),  
		     
		    Category("General"), 
		       
		    Domain("ArchitectureStatus"), 
		    DisplayMember("Description"), 
		    SourceCollection("ArchitectureStatus" ), 
		    ValueMember("PossibleValue"),
		    Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned."),
		    Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string ArchitectureStatus 
		{ 
			get { return architecturestatus; }
			// The setter raises no PropertyChanged, so a status change is not announced by this
			// class.
			set {architecturestatus = value; 
		}
		}
	
		
		/// <summary>
		/// Effective date of standardisation status.
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("Effective date of standardisation status.")]
		public virtual string ArchitectureStatusDate 
		{ 
			// The date is kept as free text; no format is checked or parsed here.
			get { return architecturestatusdate; }
			set {architecturestatusdate = value; 
			PropertyChanged();
		}
		}
	
		
		[Browsable(true), 
		Category("General"), 
		    
		    Description("")]
		public virtual string DesignRationale 
		{ 
			get { return designrationale; }
			set {designrationale = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// General remarks for each object such as notes for future reference.
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("General remarks for each object such as notes for future reference.")]
		public virtual string GeneralRemarks 
		{ 
			get { return generalremarks; }
			set {generalremarks = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// Result of a gap analysis between architecture states.
		/// </summary>
		[Browsable(true),  
		     
		    Category("General"), 
		       
		    Domain("GapType"), 
		    DisplayMember("Description"), 
		    SourceCollection("GapType" ), 
		    ValueMember("PossibleValue"),
		    Description("Result of a gap analysis between architecture states."),
		    Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string GapType 
		{ 
			get { return gaptype; }
			// The setter raises no PropertyChanged, like the other dropdown-backed properties.
			set {gaptype = value; 
		}
		}
	
		
		/// <summary>
		/// Unique identifier (foreign key) for an object as per the data source.
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("Unique identifier (foreign key) for an object as per the data source.")]
		public virtual string DataSourceID 
		{ 
			get { return datasourceid; }
			set {datasourceid = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// Name of external data source where object and properties are sourced from.
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("Name of external data source where object and properties are sourced from.")]
		public virtual string DataSourceName 
		{ 
			get { return datasourcename; }
			set {datasourcename = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// The translated Russion of Name
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("The translated Russion of Name")]
		public virtual string RussianName 
		{ 
			get { return russianname; }
			set {russianname = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// The translated Portuguese of Name
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("The translated Portuguese of Name")]
		public virtual string PortugueseName 
		{ 
			get { return portuguesename; }
			set {portuguesename = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// The translated Spanish of Name
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("The translated Spanish of Name")]
		public virtual string SpanishName 
		{ 
			get { return spanishname; }
			set {spanishname = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// CustomField1
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("CustomField1")]
		public virtual string CustomField1 
		{ 
			get { return customfield1; }
			set {customfield1 = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// CustomField2
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("CustomField2")]
		public virtual string CustomField2 
		{ 
			get { return customfield2; }
			set {customfield2 = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// CustomField3
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("CustomField3")]
		public virtual string CustomField3 
		{ 
			get { return customfield3; }
			set {customfield3 = value; 
			PropertyChanged();
		}
		}
	
		public 
		override string ToString() 
		
		{ 
			// Returns null when Name is unset, so callers that display or concatenate this value
			// see null rather than an empty string.
			return this.Name;
		}
		}
}
