using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization.Formatters.Binary;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
namespace VeldaVel.Meta.Generated
{
/// <summary>
/// Exception 
/// </summary>
[Serializable]
[TypeConverter(typeof(ExceptionSort))]
public class Exception : MetaBase
{
    #region Fields

    #endregion // Fields

    #region Constructors

    /// <summary>
    /// Exception derives from MetaBase, not System.Exception; inside this namespace the bare name
    /// Exception refers to this class.
    /// </summary>
    public Exception ()
    {
    }

    #endregion // Constructors

    #region Properties
	
	/// <summary>
	/// Name is free text in a multiline editor and may contain line breaks.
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
	[System.ComponentModel.Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[System.ComponentModel.DescriptionAttribute("Object is managed and owned by an external entity given the business context.")]
	[System.ComponentModel.Browsable(true)]
	[DomainAttribute("IsBusinessExternal")]
	[DisplayMember("Description")]
	[ValueMember("PossibleValue")]
	[SourceCollection("IsBusinessExternal")]
			public virtual string IsBusinessExternal
	{
		get
		{
			return this.isbusinessexternal;
		}
		set
		{
			// Drop-down values from the "IsBusinessExternal" domain; no PropertyChanged is raised
			// here.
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
			// Free-text key from the external source; it is not checked for being unique or
			// non-empty.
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
	[System.ComponentModel.Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[System.ComponentModel.DescriptionAttribute("Result of a gap analysis between architecture states.")]
	[System.ComponentModel.Browsable(true)]
	[DomainAttribute("GapType")]
	[DisplayMember("Description")]
	[ValueMember("PossibleValue")]
	[SourceCollection("GapType")]
			public virtual string GapType
	{
		get
		{
			return this.gaptype;
		}
		set
		{
			// Holds a PossibleValue from the "GapType" domain; this setter raises no change
			// notification.
			this.gaptype = value;
		}
	}

	#endregion // Properties

    #region Methods

    /// <summary>
    /// Returns Name, which is null until a name has been set.
    /// </summary>
    public override string ToString()
    {
        return Name;
    }

	#endregion // Methods

}
}
