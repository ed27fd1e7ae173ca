/*
 * Defines the TimeUnit model object: public serializable fields behind virtual properties that a
 * property grid shows under the General category. Free-text setters store the value and then call
 * the inherited PropertyChanged hook. The two dropdown-bound properties, TimeUnitType and
 * ArchitectureLayer, only store it. ToString returns Name.
 */
namespace VeldaVel.Meta.Generated
{
	using System;
	
	using System.ComponentModel;
	using VeldaVel.Meta;
	using VeldaVel.Meta.Editors;
	
	/// <summary>
	/// The public fields carry the serialized state, and TypeDescriptor.GetConverter for this type
	/// returns a TimeUnitSort. Writing a field directly skips the setter's PropertyChanged call.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(TimeUnitSort))]
	public class TimeUnit : MetaBase
	{
		// Attribute
		public string	name;	
		// Attribute
		public string	versionnumber;	
		// Attribute
		public string	timeunittype;	
		// Attribute
		public string	timedomainvalues;	
		// Attribute
		public string	format;	
		// Attribute
		public string	starttime;	
		// Attribute
		public string	endtime;	
		// Attribute
		public string	architecturelayer;	
		// Attribute
		public string	russianname;	
		// Attribute
		public string	portuguesename;	
		// Attribute
		public string	spanishname;	

		// Constructor
		public TimeUnit()
		{
		}




		// Properties ========================================================
		[ Browsable(true) ]
		[Category("General")]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))] 
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		public virtual  string Name
		{
			get { return name; }
			// The name is stored before PropertyChanged is called, so the hook sees the updated
			// value.
			set { name = value; PropertyChanged(); }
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
		[Editor (typeof(UniversalDropdownEditor), typeof (System.Drawing.Design.UITypeEditor))]
		[SourceCollection("TimeUnitType")]
		[Domain("TimeUnitType")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("")]
		public virtual  string TimeUnitType
		{
			get { return timeunittype; }
			// Like ArchitectureLayer below, this dropdown-bound setter stores the chosen
			// PossibleValue without calling PropertyChanged.
			set { timeunittype = value;  }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("")]
		public virtual  string TimeDomainValues
		{
			get { return timedomainvalues; }
			set { timedomainvalues = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("")]
		public virtual  string Format
		{
			get { return format; }
			// Format is stored as free text and is not applied to StartTime, EndTime or
			// TimeDomainValues anywhere in this class.
			set { format = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("")]
		public virtual  string StartTime
		{
			// StartTime and EndTime are plain strings with no parsing and no check that the start
			// comes before the end, so any text pair is accepted.
			get { return starttime; }
			set { starttime = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("")]
		public virtual  string EndTime
		{
			get { return endtime; }
			set { endtime = value; PropertyChanged(); }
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
    /// Returns the name field as is; null when Name has not been set.
    /// </summary>
    public override string ToString() { return Name; }
	}

}
