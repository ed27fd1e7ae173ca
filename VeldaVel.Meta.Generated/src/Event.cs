/*
 * Describes an event record for a property-grid editor as a serializable MetaBase subclass whose
 * virtual properties wrap public string fields. Name, version and the three translated names are
 * free text and notify through the inherited PropertyChanged after each store. EventType, Trigger
 * and ArchitectureLayer are dropdown-backed, drawing on the EventType, TriggerType and
 * ArchitectureLayer source collections, and they store without notifying. ToString yields Name.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization.Formatters.Binary;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
namespace VeldaVel.Meta.Generated
{
/// <summary>
/// Event 
/// </summary>
[Serializable]
[TypeConverter(typeof(EventSort))]
public class Event : MetaBase
{
    #region Fields

    #endregion // Fields

    #region Constructors

    public Event ()
    {
    }

    #endregion // Constructors

    #region Properties
	
	/// <summary>
	/// Name uses MultilineStringEditor rather than a dropdown, so unlike EnvironmentCategory's Name
	/// any text can be entered, including line breaks.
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
            // Called only after the field holds the new value; writing the public name field
            // directly skips this call.
            PropertyChanged();
		}
	}

	
	/// <summary>
    /// The eventtype property
	/// </summary>
	public string eventtype;

	
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.Browsable(true)]
	[DomainAttribute("EventType")]
	[DisplayMember("Description")]
	[ValueMember("PossibleValue")]
	[SourceCollection("EventType")]
			public virtual string EventType
	{
		get
		{
			return this.eventtype;
		}
		set
		{
			// Stores without PropertyChanged; the attributes name the EventType collection and its
			// Description and PossibleValue members for the editor, but this setter itself accepts
			// any string, including one outside that collection.
			this.eventtype = value;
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
            // The version is held as a string, so no number format is enforced; "2.10" and "2.1"
            // stay distinct values.
            PropertyChanged();
		}
	}
	
	/// <summary>
    /// The trigger property
	/// </summary>
	public string trigger;

	
	[System.ComponentModel.Category("General")]
	[System.ComponentModel.Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.Browsable(true)]
	[DomainAttribute("TriggerType")]
	[DisplayMember("Description")]
	[ValueMember("PossibleValue")]
	[SourceCollection("TriggerType")]
			public virtual string Trigger
	{
		get
		{
			return this.trigger;
		}
		set
		{
			// Trigger draws from TriggerType, not from a collection named after the property; like
			// EventType it stores without notifying.
			this.trigger = value;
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
			// Uses the same layer collection as the other types, and again no PropertyChanged
			// follows the store.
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
            // Translated names follow the store-then-notify order; none of them is filled from
            // Name automatically.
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
            // This is the last translated name; the three translated-name setters differ only in
            // the field they write.
            PropertyChanged();
		}
	}

	#endregion // Properties

    #region Methods

    public override string ToString()
    {
        // Returns the virtual Name property, so ToString gives null when no name has been set.
        return Name;
    }

	#endregion // Methods

}
}
