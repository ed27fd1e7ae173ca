/*
 * Defines four serializable metadata record types that a property-grid style editor can show and
 * edit: two kinds of logical component, a market segment and a measure. Each type keeps its values
 * in public lowercase fields and exposes them through virtual properties. The attributes on each
 * property set its description text, the General category, its visibility and the editor used.
 * Free-text setters store the value and then call the inherited PropertyChanged, while the setters
 * behind dropdown editors only store the value. Each type's ToString returns its Name, so any
 * control that renders the object as text shows that name.
 */
using System;
using System.ComponentModel;
namespace VeldaVel.Meta.Generated
{
	///<summary>Architectural component implemented by infrastructure hardware and other hardware, such as network, storage and CPU.</summary>
	[Serializable]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.LogicalITInfrastructureComponentSort))]
	public class LogicalITInfrastructureComponent: MetaBase
	{
		/// <summary>
		/// The public parameterless constructor lets reflection-based code such as designers or
		/// serializers create an empty instance. Every field, Name included, starts out null until
		/// something assigns it.
		/// </summary>
		public LogicalITInfrastructureComponent() { }
		
		
		/// <summary>
		/// This is the backing field for Name. It is public, so code that writes it directly stores
		/// the value without the PropertyChanged call that the Name setter makes. Runtime
		/// serialization of a [Serializable] type also reads and writes this field, not the
		/// property.
		/// </summary>
		public string name;
		
		/// <summary>The name of the object (class instance) that uniquely identifies the object.</summary>
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string Name
		{
			get { return name;}
			// The setter stores the new value first and only then calls PropertyChanged, so
			// anything that call reads back from this object already sees the new name. Nothing
			// here checks the value: null, empty and duplicate names are all accepted, even though
			// the summary calls the name unique.
			set {
				name = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// This is the backing field for Abbreviation, a free-text value with no length or format
		/// rule enforced in this type.
		/// </summary>
		public string abbreviation;
		
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		public virtual string Abbreviation
		{
			get { return abbreviation;}
			set {
				abbreviation = value;
				// Like the other free-text setters, this one calls PropertyChanged after every
				// assignment, even when the new value equals the old one.
				PropertyChanged();
			}
		}
		
		public string versionnumber;
		
		/// <summary>The version of the instance of this object</summary>
		[Description("The version of the instance of this object")]
		[Category("General")]
		[Browsable(true)]
		public virtual string VersionNumber
		{
			get { return versionnumber;}
			set {
				versionnumber = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// Unlike the other text fields, this one holds a LongText reference rather than a string.
		/// </summary>
		public LongText description;
		
		/// <summary>General description for each object</summary>
		[Description("General description for each object")]
		[Category("General")]
		[Browsable(true)]
		public virtual LongText Description
		{
			get { return description;}
			// Only replacing the whole LongText reference passes through this setter and its
			// PropertyChanged call. Changes made inside an existing LongText instance bypass it.
			set {
				description = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// This field holds the value chosen from the IsBusinessExternal dropdown, stored as a
		/// string rather than as a bool or enum.
		/// </summary>
		public string isbusinessexternal;
		
		/// <summary>Object is managed and owned by an external entity given the business context.</summary>
		[Description("Object is managed and owned by an external entity given the business context.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("IsBusinessExternal")]
		[VeldaVel.Meta.Editors.SourceCollection("IsBusinessExternal")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string IsBusinessExternal
		{
			get { return isbusinessexternal;}
			// Unlike the free-text properties, this setter only stores the value and makes no
			// PropertyChanged call. A value picked from the dropdown therefore changes the field
			// without that notification.
			set { isbusinessexternal = value; }
		}
		
		public string architecturelayer;
		
		/// <summary>
		/// These attributes place ArchitectureLayer in the General category and swap plain text
		/// entry for UniversalDropdownEditor. Domain and SourceCollection both carry the key
		/// ArchitectureLayer. DisplayMember and ValueMember name the Description and PossibleValue
		/// members for that dropdown.
		/// </summary>
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.SourceCollection("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string ArchitectureLayer
		{
			get { return architecturelayer;}
			// This setter makes no PropertyChanged call, the same as the other dropdown-backed
			// properties.
			set { architecturelayer = value; }
		}
		
		public string architecturestatus;
		
		/// <summary>Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.</summary>
		[Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("ArchitectureStatus")]
		[VeldaVel.Meta.Editors.SourceCollection("ArchitectureStatus")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string ArchitectureStatus
		{
			get { return architecturestatus;}
			// The status is stored as plain text. This setter does not touch
			// ArchitectureStatusDate, so changing the status leaves the date as it was.
			set { architecturestatus = value; }
		}
		
		/// <summary>
		/// The status date is kept as a string, not a DateTime, so any text is accepted and nothing
		/// in this type parses or checks it.
		/// </summary>
		public string architecturestatusdate;
		
		/// <summary>Effective date of standardisation status.</summary>
		[Description("Effective date of standardisation status.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string ArchitectureStatusDate
		{
			get { return architecturestatusdate;}
			set {
				architecturestatusdate = value;
				// Unlike the status setter, this one calls PropertyChanged, so the status and its
				// date do not behave alike when edited.
				PropertyChanged();
			}
		}
		
		public string designrationale;
		
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		public virtual string DesignRationale
		{
			// This getter returns the stored field unchanged, which is null until a rationale has
			// been set.
			get { return designrationale;}
			set {
				designrationale = value;
				PropertyChanged();
			}
		}
		
		public string generalremarks;
		
		/// <summary>General remarks for each object such as notes for future reference.</summary>
		[Description("General remarks for each object such as notes for future reference.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string GeneralRemarks
		{
			get { return generalremarks;}
			set {
				// The remarks are overwritten, not appended, on each assignment.
				generalremarks = value;
				PropertyChanged();
			}
		}
		
		public string gaptype;
		
		/// <summary>Result of a gap analysis between architecture states.</summary>
		[Description("Result of a gap analysis between architecture states.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("GapType")]
		[VeldaVel.Meta.Editors.SourceCollection("GapType")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string GapType
		{
			get { return gaptype;}
			// The gap type is set from its dropdown and stored without a PropertyChanged call.
			set { gaptype = value; }
		}
		
		/// <summary>
		/// This is free text. Nothing in this type checks that the identifier exists in the named
		/// data source or is unique.
		/// </summary>
		public string datasourceid;
		
		/// <summary>Unique identifier (foreign key) for an object as per the data source.</summary>
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string DataSourceID
		{
			get { return datasourceid;}
			set {
				datasourceid = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// This field is independent of DataSourceID, so either one can be set without the other.
		/// </summary>
		public string datasourcename;
		
		/// <summary>Name of external data source where object and properties are sourced from.</summary>
		[Description("Name of external data source where object and properties are sourced from.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string DataSourceName
		{
			get { return datasourcename;}
			set {
				datasourcename = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// The three translated names are separate fields. Setting Name does not update them, and
		/// each of their setters calls PropertyChanged on its own.
		/// </summary>
		public string russianname;
		
		/// <summary>The translated Russion of Name</summary>
		[Description("The translated Russion of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string RussianName
		{
			get { return russianname;}
			set {
				russianname = value;
				PropertyChanged();
			}
		}
		
		public string portuguesename;
		
		/// <summary>The translated Portuguese of Name</summary>
		[Description("The translated Portuguese of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string PortugueseName
		{
			get { return portuguesename;}
			set {
				// The Portuguese name follows the same store-then-notify order as Name.
				portuguesename = value;
				PropertyChanged();
			}
		}
		
		public string spanishname;
		
		/// <summary>The translated Spanish of Name</summary>
		[Description("The translated Spanish of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string SpanishName
		{
			get { return spanishname;}
			set {
				spanishname = value;
				PropertyChanged();
			}
		}
		
		public override string ToString()
		{
			// This reads the virtual Name property, not the field, so a subclass that overrides
			// Name also changes what ToString shows. The result is null while no name has been
			// set.
			return this.Name;
		}
	}
	
	///<summary>Category of software, contained in other software, that uses specific infrastructure components.</summary>
	[Serializable]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.LogicalSoftwareComponentSort))]
	public class LogicalSoftwareComponent: MetaBase
	{
		/// <summary>
		/// The member layout matches LogicalITInfrastructureComponent, but the two types share no
		/// base other than MetaBase. Any change to one property set has to be repeated in the other
		/// by hand.
		/// </summary>
		public LogicalSoftwareComponent() { }
		
		
		/// <summary>
		/// This is the public backing field for Name. Direct writes skip the PropertyChanged call
		/// in the setter below.
		/// </summary>
		public string name;
		
		/// <summary>The name of the object (class instance) that uniquely identifies the object.</summary>
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string Name
		{
			get { return name;}
			set {
				name = value;
				// As in the other types, the field is assigned before PropertyChanged runs.
				PropertyChanged();
			}
		}
		
		public string abbreviation;
		
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		public virtual string Abbreviation
		{
			get { return abbreviation;}
			set {
				abbreviation = value;
				// This setter notifies on every write, including a write of null.
				PropertyChanged();
			}
		}
		
		public string versionnumber;
		
		/// <summary>The version of the instance of this object</summary>
		[Description("The version of the instance of this object")]
		[Category("General")]
		[Browsable(true)]
		public virtual string VersionNumber
		{
			get { return versionnumber;}
			set {
				versionnumber = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// The field is a LongText reference, not a string. Only a new reference assigned through
		/// Description goes through the notifying setter.
		/// </summary>
		public LongText description;
		
		/// <summary>General description for each object</summary>
		[Description("General description for each object")]
		[Category("General")]
		[Browsable(true)]
		public virtual LongText Description
		{
			get { return description;}
			set {
				description = value;
				PropertyChanged();
			}
		}
		
		public string isbusinessexternal;
		
		/// <summary>Object is managed and owned by an external entity given the business context.</summary>
		[Description("Object is managed and owned by an external entity given the business context.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("IsBusinessExternal")]
		[VeldaVel.Meta.Editors.SourceCollection("IsBusinessExternal")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string IsBusinessExternal
		{
			get { return isbusinessexternal;}
			// This store-only setter matches the other dropdown properties: no PropertyChanged
			// call follows.
			set { isbusinessexternal = value; }
		}
		
		public string architecturelayer;
		
		/// <summary>
		/// The attribute stack mirrors the one on the infrastructure component. The dropdown reads
		/// its choices under the key ArchitectureLayer, showing Description and storing
		/// PossibleValue.
		/// </summary>
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.SourceCollection("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string ArchitectureLayer
		{
			get { return architecturelayer;}
			// The layer value is written straight to the field with no notification.
			set { architecturelayer = value; }
		}
		
		public string architecturestatus;
		
		/// <summary>Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.</summary>
		[Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("ArchitectureStatus")]
		[VeldaVel.Meta.Editors.SourceCollection("ArchitectureStatus")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string ArchitectureStatus
		{
			get { return architecturestatus;}
			// The status is stored with no notification and no change to the status date.
			set { architecturestatus = value; }
		}
		
		public string architecturestatusdate;
		
		/// <summary>Effective date of standardisation status.</summary>
		[Description("Effective date of standardisation status.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string ArchitectureStatusDate
		{
			get { return architecturestatusdate;}
			set {
				// The status date accepts any text because it is a string. Assigning it calls
				// PropertyChanged.
				architecturestatusdate = value;
				PropertyChanged();
			}
		}
		
		public string designrationale;
		
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		public virtual string DesignRationale
		{
			get { return designrationale;}
			set {
				designrationale = value;
				// The design rationale is a plain string with the notifying setter, so there is no
				// multiline editor here as there is on Name.
				PropertyChanged();
			}
		}
		
		public string generalremarks;
		
		/// <summary>General remarks for each object such as notes for future reference.</summary>
		[Description("General remarks for each object such as notes for future reference.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string GeneralRemarks
		{
			get { return generalremarks;}
			set {
				generalremarks = value;
				// Each assignment replaces the previous remarks in full.
				PropertyChanged();
			}
		}
		
		public string gaptype;
		
		/// <summary>Result of a gap analysis between architecture states.</summary>
		[Description("Result of a gap analysis between architecture states.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("GapType")]
		[VeldaVel.Meta.Editors.SourceCollection("GapType")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string GapType
		{
			get { return gaptype;}
			// GapType is dropdown-backed and, like the others of that kind, does not call
			// PropertyChanged.
			set { gaptype = value; }
		}
		
		public string datasourceid;
		
		/// <summary>Unique identifier (foreign key) for an object as per the data source.</summary>
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string DataSourceID
		{
			get { return datasourceid;}
			set {
				// The identifier is stored as given. Nothing here ties it to DataSourceName or
				// checks it for uniqueness.
				datasourceid = value;
				PropertyChanged();
			}
		}
		
		public string datasourcename;
		
		/// <summary>Name of external data source where object and properties are sourced from.</summary>
		[Description("Name of external data source where object and properties are sourced from.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string DataSourceName
		{
			get { return datasourcename;}
			set {
				datasourcename = value;
				// The data source name is free text with a notifying setter.
				PropertyChanged();
			}
		}
		
		public string russianname;
		
		/// <summary>The translated Russion of Name</summary>
		[Description("The translated Russion of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string RussianName
		{
			get { return russianname;}
			set {
				russianname = value;
				// The Russian name is set independently of Name and notifies on its own.
				PropertyChanged();
			}
		}
		
		public string portuguesename;
		
		/// <summary>The translated Portuguese of Name</summary>
		[Description("The translated Portuguese of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string PortugueseName
		{
			get { return portuguesename;}
			set {
				portuguesename = value;
				PropertyChanged();
			}
		}
		
		public string spanishname;
		
		/// <summary>The translated Spanish of Name</summary>
		[Description("The translated Spanish of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string SpanishName
		{
			get { return spanishname;}
			set {
				spanishname = value;
				// The Spanish name uses the same store-then-notify order as the other translated
				// names.
				PropertyChanged();
			}
		}
		
		public override string ToString()
		{
			// This returns Name through the virtual property, so the result is null for an
			// instance whose name was never set.
			return this.Name;
		}
	}
	
	///<summary>Category of organization size used by other business function such as Performance management to report on performance measures per business sector such as for small and medium enterprise and entire enterprise</summary>
	[Serializable]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.MarketSegmentSort))]
	public class MarketSegment: MetaBase
	{
		/// <summary>
		/// MarketSegment carries a reduced set of members: name, version number, architecture layer
		/// and the three translated names. It has no Description, Abbreviation, status, gap or data
		/// source members.
		/// </summary>
		public MarketSegment() { }
		
		
		/// <summary>
		/// This is the public backing field. Writing it directly skips the PropertyChanged call
		/// made by the Name setter.
		/// </summary>
		public string name;
		
		/// <summary>The name of the object (class instance) that uniquely identifies the object.</summary>
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string Name
		{
			get { return name;}
			set {
				name = value;
				// Assignment comes before PropertyChanged, so that call sees the updated name.
				PropertyChanged();
			}
		}
		
		public string versionnumber;
		
		/// <summary>The version of the instance of this object</summary>
		[Description("The version of the instance of this object")]
		[Category("General")]
		[Browsable(true)]
		public virtual string VersionNumber
		{
			get { return versionnumber;}
			set {
				// The version number is a free-form string. Nothing parses it or compares
				// versions.
				versionnumber = value;
				PropertyChanged();
			}
		}
		
		public string architecturelayer;
		
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.SourceCollection("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string ArchitectureLayer
		{
			get { return architecturelayer;}
			// This is the only dropdown-backed property on MarketSegment, and like the others it
			// stores the value without notifying.
			set { architecturelayer = value; }
		}
		
		public string russianname;
		
		/// <summary>The translated Russion of Name</summary>
		[Description("The translated Russion of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string RussianName
		{
			get { return russianname;}
			set {
				russianname = value;
				// The translated names do not follow Name automatically. Each must be set
				// separately and notifies on its own.
				PropertyChanged();
			}
		}
		
		public string portuguesename;
		
		/// <summary>The translated Portuguese of Name</summary>
		[Description("The translated Portuguese of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string PortugueseName
		{
			get { return portuguesename;}
			set {
				portuguesename = value;
				PropertyChanged();
			}
		}
		
		public string spanishname;
		
		/// <summary>The translated Spanish of Name</summary>
		[Description("The translated Spanish of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string SpanishName
		{
			get { return spanishname;}
			set {
				spanishname = value;
				PropertyChanged();
			}
		}
		
		public override string ToString()
		{
			// Like the other types, this returns the Name property, which may be null.
			return this.Name;
		}
	}
	
	///<summary>Specific variation of a measure such as basic and derived and for relative measures and how it should be measured to be used in other business functions such as performance management.</summary>
	[Serializable]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.MeasureSort))]
	public class Measure: MetaBase
	{
		/// <summary>
		/// Measure has every member of the two component types plus MeasureType, MeasureCategory
		/// and UnitOfMeasure.
		/// </summary>
		public Measure() { }
		
		
		/// <summary>
		/// This is the public backing field for Name. Direct writes skip the notification.
		/// </summary>
		public string name;
		
		/// <summary>The name of the object (class instance) that uniquely identifies the object.</summary>
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string Name
		{
			get { return name;}
			set {
				name = value;
				// The value is stored first, then PropertyChanged is called.
				PropertyChanged();
			}
		}
		
		public string abbreviation;
		
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		public virtual string Abbreviation
		{
			get { return abbreviation;}
			set {
				abbreviation = value;
				PropertyChanged();
			}
		}
		
		public string versionnumber;
		
		/// <summary>The version of the instance of this object</summary>
		[Description("The version of the instance of this object")]
		[Category("General")]
		[Browsable(true)]
		public virtual string VersionNumber
		{
			get { return versionnumber;}
			set {
				versionnumber = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// This is a LongText reference. Edits inside the referenced object do not pass through the
		/// Description setter.
		/// </summary>
		public LongText description;
		
		/// <summary>General description for each object</summary>
		[Description("General description for each object")]
		[Category("General")]
		[Browsable(true)]
		public virtual LongText Description
		{
			get { return description;}
			set {
				description = value;
				PropertyChanged();
			}
		}
		
		public string isbusinessexternal;
		
		/// <summary>Object is managed and owned by an external entity given the business context.</summary>
		[Description("Object is managed and owned by an external entity given the business context.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("IsBusinessExternal")]
		[VeldaVel.Meta.Editors.SourceCollection("IsBusinessExternal")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string IsBusinessExternal
		{
			get { return isbusinessexternal;}
			set { isbusinessexternal = value; }
		}
		
		/// <summary>
		/// This field holds the value chosen from the MeasureType dropdown, stored as a string.
		/// </summary>
		public string measuretype;
		
		/// <summary>
		/// These attributes bind MeasureType to UniversalDropdownEditor with the domain and source
		/// key MeasureType, using Description for display and PossibleValue as the value member.
		/// </summary>
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("MeasureType")]
		[VeldaVel.Meta.Editors.SourceCollection("MeasureType")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string MeasureType
		{
			get { return measuretype;}
			// This setter stores without a PropertyChanged call, consistent with the other
			// dropdown-backed properties.
			set { measuretype = value; }
		}
		
		public string measurecategory;
		
		/// <summary>
		/// MeasureCategory uses its own key, MeasureCategory, for both domain and source list, so
		/// it draws its choices from a different source list than MeasureType.
		/// </summary>
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("MeasureCategory")]
		[VeldaVel.Meta.Editors.SourceCollection("MeasureCategory")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string MeasureCategory
		{
			get { return measurecategory;}
			// The category is stored without notifying and is not checked against MeasureType.
			set { measurecategory = value; }
		}
		
		/// <summary>
		/// The unit of measure is free text with the notifying setter rather than a dropdown, so no
		/// fixed list constrains what is entered.
		/// </summary>
		public string unitofmeasure;
		
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		public virtual string UnitOfMeasure
		{
			get { return unitofmeasure;}
			set {
				unitofmeasure = value;
				// PropertyChanged runs after the unit is stored, on every assignment.
				PropertyChanged();
			}
		}
		
		public string architecturelayer;
		
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.SourceCollection("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string ArchitectureLayer
		{
			get { return architecturelayer;}
			// The architecture layer is dropdown-backed and stored without notification.
			set { architecturelayer = value; }
		}
		
		public string architecturestatus;
		
		/// <summary>Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.</summary>
		[Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("ArchitectureStatus")]
		[VeldaVel.Meta.Editors.SourceCollection("ArchitectureStatus")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string ArchitectureStatus
		{
			get { return architecturestatus;}
			// The status changes on its own here, and ArchitectureStatusDate is left untouched.
			set { architecturestatus = value; }
		}
		
		public string architecturestatusdate;
		
		/// <summary>Effective date of standardisation status.</summary>
		[Description("Effective date of standardisation status.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string ArchitectureStatusDate
		{
			get { return architecturestatusdate;}
			set {
				architecturestatusdate = value;
				// The date is stored as text and then PropertyChanged is called. No format is
				// enforced.
				PropertyChanged();
			}
		}
		
		public string designrationale;
		
		[Description(@"")]
		[Category("General")]
		[Browsable(true)]
		public virtual string DesignRationale
		{
			get { return designrationale;}
			set {
				designrationale = value;
				PropertyChanged();
			}
		}
		
		public string generalremarks;
		
		/// <summary>General remarks for each object such as notes for future reference.</summary>
		[Description("General remarks for each object such as notes for future reference.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string GeneralRemarks
		{
			get { return generalremarks;}
			set {
				generalremarks = value;
				PropertyChanged();
			}
		}
		
		public string gaptype;
		
		/// <summary>Result of a gap analysis between architecture states.</summary>
		[Description("Result of a gap analysis between architecture states.")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("GapType")]
		[VeldaVel.Meta.Editors.SourceCollection("GapType")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		public virtual string GapType
		{
			get { return gaptype;}
			// The gap type is stored with no PropertyChanged call.
			set { gaptype = value; }
		}
		
		public string datasourceid;
		
		/// <summary>Unique identifier (foreign key) for an object as per the data source.</summary>
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string DataSourceID
		{
			get { return datasourceid;}
			set {
				datasourceid = value;
				// The identifier is stored as given, and PropertyChanged follows.
				PropertyChanged();
			}
		}
		
		public string datasourcename;
		
		/// <summary>Name of external data source where object and properties are sourced from.</summary>
		[Description("Name of external data source where object and properties are sourced from.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string DataSourceName
		{
			get { return datasourcename;}
			set {
				datasourcename = value;
				PropertyChanged();
			}
		}
		
		public string russianname;
		
		/// <summary>The translated Russion of Name</summary>
		[Description("The translated Russion of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string RussianName
		{
			get { return russianname;}
			set {
				russianname = value;
				// The Russian name is set independently of Name.
				PropertyChanged();
			}
		}
		
		public string portuguesename;
		
		/// <summary>The translated Portuguese of Name</summary>
		[Description("The translated Portuguese of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string PortugueseName
		{
			get { return portuguesename;}
			set {
				portuguesename = value;
				PropertyChanged();
			}
		}
		
		public string spanishname;
		
		/// <summary>The translated Spanish of Name</summary>
		[Description("The translated Spanish of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string SpanishName
		{
			get { return spanishname;}
			set {
				spanishname = value;
				PropertyChanged();
			}
		}
		
		public override string ToString()
		{
			// This returns the virtual Name property, which is null until a name is assigned.
			return this.Name;
		}
	}
}
