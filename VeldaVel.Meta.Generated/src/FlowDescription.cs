/*
 * Represents one step of a flow as a serializable MetaBase subclass for a property-grid editor,
 * with no Name property of its own. Description (a LongText), Sequence, Condition and
 * TimeReference are free-text values that notify through the inherited PropertyChanged after each
 * store, as do the version and the translated names. ArchitectureLayer comes from a dropdown
 * collection and stores without notifying. ToString assembles a label from Sequence, Condition and
 * Description.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
namespace VeldaVel.Meta.Generated
{
/// <summary>
/// FlowDescription 
/// </summary>
[Serializable]
[TypeConverter(typeof(FlowDescriptionSort))]
public class FlowDescription : MetaBase
{
    #region Fields

    #endregion // Fields

    #region Constructors

    public FlowDescription ()
    {
    }

    #endregion // Constructors

    #region Properties
	
	/// <summary>
	/// The only backing field typed LongText; ToString concatenates it, so the label shows whatever
	/// LongText's ToString returns.
	/// </summary>
	public LongText description;
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.Browsable(true)]
			public virtual LongText Description
	{
		get
		{
			return this.description;
		}
		set
		{
			this.description = value;
            PropertyChanged();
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
			this.versionnumber = value;
            PropertyChanged();
		}
	}
	
	/// <summary>
    /// The sequence property
	/// </summary>
	public string sequence;

	
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.Browsable(true)]
		    public virtual string Sequence
	{
		get
		{
			return this.sequence;
		}
		set
		{
			// Kept as text and used verbatim at the start of ToString's label; no numeric check is
			// made.
			this.sequence = value;
            PropertyChanged();
		}
	}
	
	/// <summary>
    /// The condition property
	/// </summary>
	public string condition;

	
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.Browsable(true)]
		    public virtual string Condition
	{
		get
		{
			return this.condition;
		}
		set
		{
			// A null or empty Condition switches ToString to the shorter label form, which has no
			// " - " separator.
			this.condition = value;
            PropertyChanged();
		}
	}
	
	/// <summary>
    /// The timereference property
	/// </summary>
	public string timereference;

	
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.Browsable(true)]
		    public virtual string TimeReference
	{
		get
		{
			return this.timereference;
		}
		set
		{
			this.timereference = value;
            // Stored as free text; nothing here parses it as a time.
            PropertyChanged();
		}
	}
	
	/// <summary>
    /// The architecturelayer property
	/// </summary>
	public string architecturelayer;

	
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.Browsable(true)]
	[DomainAttribute("ArchitectureLayer")]
	[DisplayMember("Description")]
	[ValueMember("PossibleValue")]
	[SourceCollection("ArchitectureLayer")]
			public virtual string ArchitectureLayer
	{
		get
		{
			return this.architecturelayer;
		}
		set
		{
			// Dropdown-backed like the layer on the other types, and it stores without
			// PropertyChanged.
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
            // Translated names are stored independently; with no Name property on this type, they
            // are not tied to any other field.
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

    public override string ToString()
    {
        // The || short-circuits, so Length is read only when Condition is non-null, and since
        // Length cannot be negative, <=0 means empty. Example: Sequence "3", Condition null and a
        // Description whose ToString gives "Send invoice" yield "3 Send invoice".
        if (Condition==null||Condition.Length<=0)
					return Sequence+" "+Description;
        // With Condition "if approved", the same values yield "3 if approved - Send invoice".
        // String concatenation turns a null Sequence or Description into empty text, so a missing
        // Sequence leaves a leading space rather than throwing.
        return Sequence + " " + Condition + " - " + Description;
    }

	#endregion // Methods

}
}
