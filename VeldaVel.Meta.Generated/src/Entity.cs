using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization.Formatters.Binary;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
namespace VeldaVel.Meta.Generated
{
/// <summary>
/// Entity 
/// </summary>
[Serializable]
[TypeConverter(typeof(EntitySort))]
public class Entity : MetaBase
{
    #region Fields

    #endregion // Fields

    #region Constructors

    /// <summary>
    /// Entity carries no state beyond MetaBase; every value lives in the public fields below, which
    /// are also the members binary serialization stores.
    /// </summary>
    public Entity ()
    {
    }

    #endregion // Constructors

    #region Properties
	
	/// <summary>
	/// Public field backing Name; writing it directly skips the PropertyChanged call the setter
	/// makes.
	/// </summary>
	public string name;
	/// <summary>
    /// The name of the object (class instance) that uniquely identifies the object.
	/// </summary>
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
	[System.ComponentModel.DescriptionAttribute("The name of the object (class instance) that uniquely identifies the object.")]
	[System.ComponentModel.Browsable(true)]
			public virtual string Name
	{
		get
		{
			return this.name;
		}
		set
		{
			this.name = value;
            PropertyChanged();
		}
	}

	
	/// <summary>
    /// The entitytype property
	/// </summary>
	public string entitytype;

	
	/// <summary>
	/// The drop-down editor fills its list from the "DataEntityType" domain, shows each entry's
	/// Description and stores its PossibleValue in this string.
	/// </summary>
	[System.ComponentModel.Category("General")]
	[Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DomainAttribute("DataEntityType")]
	[DisplayMember("Description")]
	[ValueMember("PossibleValue")]
	[SourceCollection("DataEntityType")]
	[System.ComponentModel.DescriptionAttribute("Entity Type")]
	[System.ComponentModel.Browsable(true)]
			public virtual string EntityType
	{
		get
		{
			return this.entitytype;
		}
		set
		{
			// Unlike Name, this setter raises no PropertyChanged, so a change made here is not
			// announced to listeners.
			this.entitytype = value;
		}
	}

	
	/// <summary>
    /// The datatype property
	/// </summary>
	public string datatype;

	
	/// <summary>
	/// Values come from the "ContentType" domain; the stored string is the PossibleValue, not the
	/// text the user sees.
	/// </summary>
	[System.ComponentModel.Category("General")]
	[Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DomainAttribute("ContentType")]
	[DisplayMember("Description")]
	[ValueMember("PossibleValue")]
	[SourceCollection("ContentType")]
	[System.ComponentModel.DescriptionAttribute("Data Type")]
	[System.ComponentModel.Browsable(true)]
			public virtual string DataType
	{
		get
		{
			return this.datatype;
		}
		set
		{
			// No change notification is raised here, the same as for the other drop-down
			// properties in this class.
			this.datatype = value;
		}
	}

	
	/// <summary>
    /// The entitydescription property
	/// </summary>
	public string entitydescription;

	
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("Description of Entity")]
	[System.ComponentModel.Browsable(true)]
			public virtual string EntityDescription
	{
		get
		{
			return this.entitydescription;
		}
		set
		{
			this.entitydescription = value;
            PropertyChanged();
		}
	}

	
	/// <summary>
    /// The synonym property
	/// </summary>
	public string synonym;

	
	/// <summary>
	/// An empty description string leaves the property grid's help pane blank for this property.
	/// </summary>
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.Browsable(true)]
			public virtual string Synonym
	{
		get
		{
			return this.synonym;
		}
		set
		{
			this.synonym = value;
            PropertyChanged();
		}
	}

	
	/// <summary>
    /// The description property (LongText)
	/// </summary>
	public LongText description;

	
	/// <summary>
    /// General description for each object
	/// </summary>
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("General description for each object")]
	[System.ComponentModel.Browsable(true)]
			public virtual LongText Description
	{
		get
		{
			return this.description;
		}
		set
		{
			// The LongText reference is stored as given; null is accepted and is not replaced with
			// an empty instance.
			this.description = value;
            PropertyChanged();
		}
	}

	
	/// <summary>
    /// The abbreviation property
	/// </summary>
	public string abbreviation;

	
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.Browsable(true)]
			public virtual string Abbreviation
	{
		get
		{
			return this.abbreviation;
		}
		set
		{
			this.abbreviation = value;
            PropertyChanged();
		}
	}

	
	/// <summary>
    /// The isbusinessexternal property
	/// </summary>
	public string isbusinessexternal;

	
	/// <summary>
    /// Object is managed and owned by an external entity given the business context.
	/// </summary>
	[System.ComponentModel.Category("General")]
	[Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DomainAttribute("IsBusinessExternal")]
	[DisplayMember("Description")]
	[ValueMember("PossibleValue")]
	[SourceCollection("IsBusinessExternal")]
	[System.ComponentModel.DescriptionAttribute("Object is managed and owned by an external entity given the business context.")]
	[System.ComponentModel.Browsable(true)]
			public virtual string IsBusinessExternal
	{
		get
		{
			return this.isbusinessexternal;
		}
		set
		{
			// Raises no PropertyChanged, so listeners see edits to this value only when another
			// property changes.
			this.isbusinessexternal = value;
		}
	}

	
	/// <summary>
    /// The datasourceID property
	/// </summary>
	public string datasourceid;

	
	/// <summary>
    /// Unique identifier (foreign key) for an object as per the data source.
	/// </summary>
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("Unique identifier (foreign key) for an object as per the data source.")]
	[System.ComponentModel.Browsable(true)]
		    public virtual string DataSourceID
	{
		get
		{
			return this.datasourceid;
		}
		set
		{
			this.datasourceid = value;
            PropertyChanged();
		}
	}
	
	/// <summary>
    /// The datasourcename property
	/// </summary>
	public string datasourcename;

	
	/// <summary>
    /// Name of external data source where object and properties are sourced from.
	/// </summary>
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("Name of external data source where object and properties are sourced from.")]
	[System.ComponentModel.Browsable(true)]
			public virtual string DataSourceName
	{
		get
		{
			return this.datasourcename;
		}
		set
		{
			this.datasourcename = value;
            PropertyChanged();
		}
	}

	
	/// <summary>
    /// The generalremarks property
	/// </summary>
	public string generalremarks;

	
	/// <summary>
    /// General remarks for each object such as notes for future reference.
	/// </summary>
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("General remarks for each object such as notes for future reference.")]
	[System.ComponentModel.Browsable(true)]
			public virtual string GeneralRemarks
	{
		get
		{
			return this.generalremarks;
		}
		set
		{
			this.generalremarks = value;
            PropertyChanged();
		}
	}

	
	/// <summary>
    /// The gaptype property
	/// </summary>
	public string gaptype;

	
	/// <summary>
    /// Result of a gap analysis between architecture states.
	/// </summary>
	[System.ComponentModel.Category("General")]
	[Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DomainAttribute("GapType")]
	[DisplayMember("Description")]
	[ValueMember("PossibleValue")]
	[SourceCollection("GapType")]
	[System.ComponentModel.DescriptionAttribute("Result of a gap analysis between architecture states.")]
	[System.ComponentModel.Browsable(true)]
			public virtual string GapType
	{
		get
		{
			return this.gaptype;
		}
		set
		{
			// Like the other drop-down setters in this class, this one raises no change
			// notification.
			this.gaptype = value;
		}
	}

	#endregion // Properties

    #region Methods

    /// <summary>
    /// Returns Name as it stands, so an entity with no name set shows as null in lists and grids.
    /// </summary>
    public override string ToString()
    {
        return Name;
    }

	#endregion // Methods

}
}
