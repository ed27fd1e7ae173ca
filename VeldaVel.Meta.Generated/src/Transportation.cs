/*
 * Defines the Transportation model object, a smaller set of serializable public fields behind
 * virtual properties for a property grid. Unlike the other model types here, Name is chosen from a
 * dropdown over the Transportation domain instead of being typed.
 */
namespace VeldaVel.Meta.Generated
{
	using System;
	
	using System.ComponentModel;
	using VeldaVel.Meta;
	using VeldaVel.Meta.Editors;
	
	/// <summary>
	/// TypeDescriptor.GetConverter for this type returns a TransportationSort, and the public
	/// fields are what serialization stores.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(TransportationSort))]
	public class Transportation : MetaBase
	{
		// Attribute
		public string	name;	
		// Attribute
		public string	description;	
		// Attribute
		public string	versionnumber;	
		// Attribute
		public string	gaptype;	
		// Attribute
		public string	architecturelayer;	
		// Attribute
		public string	russianname;	
		// Attribute
		public string	portuguesename;	
		// Attribute
		public string	spanishname;	

		// Constructor
		public Transportation()
		{
		}




		// Properties ========================================================
		[ Browsable(true) ]
		[Category("General")]
		[Editor (typeof(UniversalDropdownEditor), typeof (System.Drawing.Design.UITypeEditor))]
		[SourceCollection("Transportation")]
		[Domain("Transportation")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("")]
		public virtual  string Name
		{
			// Name is a dropdown-stored PossibleValue, so it also becomes the ToString text.
			get { return name; }
			// This setter does not call PropertyChanged, so a name change here does not go through
			// the hook the text properties use.
			set { name = value;  }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("")]
		public virtual  string Description
		{
			// Description is a plain string here, not LongText as in TimeScheme and WorkPackage.
			get { return description; }
			set { description = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("The version of the instance of this object")]
		public virtual string VersionNumber
		{
			get { return versionnumber; }
			set { versionnumber = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("")]
		[Editor (typeof(UniversalDropdownEditor), typeof (System.Drawing.Design.UITypeEditor))]
		[SourceCollection("GapType")]
		[Domain("GapType")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual  string GapType
		{
			get { return gaptype; }
			// Setting the gap type, like ArchitectureLayer, stores the value without calling
			// PropertyChanged.
			set { gaptype = value;  }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Editor (typeof(UniversalDropdownEditor), typeof (System.Drawing.Design.UITypeEditor))]
		[SourceCollection("ArchitectureLayer")]
		[Domain("ArchitectureLayer")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("")]
		public virtual  string ArchitectureLayer
		{
			get { return architecturelayer; }
			set { architecturelayer = value;  }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("The translated Russion of Name")]
		public virtual  string RussianName
		{
			get { return russianname; }
			set { russianname = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("The translated Portuguese of Name")]
		public virtual string PortugueseName
		{
			get { return portuguesename; }
			set { portuguesename = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("The translated Spanish of Name")]
		public virtual  string SpanishName
		{
			get { return spanishname; }
			set { spanishname = value; PropertyChanged(); }
		}



    /// <summary>
    /// Returns the dropdown-chosen name, or null when none was picked.
    /// </summary>
    public override string ToString() { return Name; }
	}

}
