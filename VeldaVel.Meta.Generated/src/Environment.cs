using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
namespace VeldaVel.Meta.Generated
{
/// <summary>
/// Environment 
/// </summary>
[Serializable]
[TypeConverter(typeof(EnvironmentSort))]
public class Environment : MetaBase
{
    #region Fields

    #endregion // Fields

    #region Constructors

    /// <summary>
    /// Environment carries no state beyond MetaBase; its values live in the public fields below.
    /// </summary>
    public Environment ()
    {
    }

    #endregion // Constructors

    #region Properties
	
	/// <summary>
	/// Name is picked from the "EnvironmentType" domain drop-down rather than typed, so it holds
	/// that domain's PossibleValue.
	/// </summary>
	public string name;
	/// <summary>
    /// The name of the object (class instance) that uniquely identifies the object.
	/// </summary>
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[System.ComponentModel.DescriptionAttribute("The name of the object (class instance) that uniquely identifies the object.")]
	[System.ComponentModel.Browsable(true)]
	[DomainAttribute("EnvironmentType")]
	[DisplayMember("Description")]
	[ValueMember("PossibleValue")]
	[SourceCollection("EnvironmentType")]
			public virtual string Name
	{
		get
		{
			return this.name;
		}
		set
		{
			// Raises no PropertyChanged, so renaming an environment is not announced to listeners.
			this.name = value;
		}
	}

	
	/// <summary>
    /// The versionnumber property
	/// </summary>
	public string versionnumber;

	
	/// <summary>
    /// The version of the instance of this object
	/// </summary>
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("The version of the instance of this object")]
	[System.ComponentModel.Browsable(true)]
		    public virtual string VersionNumber
	{
		get
		{
			return this.versionnumber;
		}
		set
		{
			// This and the translated-name setters below do raise PropertyChanged; Name and
			// ArchitectureLayer do not.
			this.versionnumber = value;
            PropertyChanged();
		}
	}
	
	/// <summary>
    /// The architecturelayer property
	/// </summary>
	public string architecturelayer;

	
	[System.ComponentModel.Category("General")]
	[Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DomainAttribute("ArchitectureLayer")]
	[DisplayMember("Description")]
	[ValueMember("PossibleValue")]
	[SourceCollection("ArchitectureLayer")]
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.Browsable(true)]
			public virtual string ArchitectureLayer
	{
		get
		{
			return this.architecturelayer;
		}
		set
		{
			// Raises no change notification, the same as Name.
			this.architecturelayer = value;
		}
	}

	
	/// <summary>
    /// The russianname property
	/// </summary>
	public string russianname;

	
	/// <summary>
    /// The translated Russion of Name
	/// </summary>
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("The translated Russion of Name")]
	[System.ComponentModel.Browsable(true)]
		    public virtual string RussianName
	{
		get
		{
			return this.russianname;
		}
		set
		{
			this.russianname = value;
            PropertyChanged();
		}
	}
	
	/// <summary>
    /// The portuguesename property
	/// </summary>
	public string portuguesename;

	
	/// <summary>
    /// The translated Portuguese of Name
	/// </summary>
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("The translated Portuguese of Name")]
	[System.ComponentModel.Browsable(true)]
		    public virtual string PortugueseName
	{
		get
		{
			return this.portuguesename;
		}
		set
		{
			this.portuguesename = value;
            PropertyChanged();
		}
	}
	
	/// <summary>
    /// The spanishname property
	/// </summary>
	public string spanishname;

	
	/// <summary>
    /// The translated Spanish of Name
	/// </summary>
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("The translated Spanish of Name")]
	[System.ComponentModel.Browsable(true)]
		    public virtual string SpanishName
	{
		get
		{
			return this.spanishname;
		}
		set
		{
			this.spanishname = value;
            PropertyChanged();
		}
	}

	#endregion // Properties

    #region Methods

    /// <summary>
    /// Shows the stored domain value from Name, which is null until a value has been chosen.
    /// </summary>
    public override string ToString()
    {
        return Name;
    }

	#endregion // Methods

}
}
