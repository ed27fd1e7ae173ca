using System;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System.ComponentModel;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{
	///<summary>
	///This class is used to define a time difference applied when referencing a time value from a particular 
	///context, such as the timezone value for GMT + 9 hours is associated with the JST (Japan Standard Time) TimeDifference.
	///</summary>
	[Serializable]
	[TypeConverterAttribute(typeof(TimeDifferenceSort))]
	public class TimeDifference : MetaBase
	{
		/// <summary>
		/// Public fields are the serialized state; assigning them directly bypasses the change
		/// notifications raised by the property setters.
		/// </summary>
		public string name;  // The name of the object (class instance) that uniquely identifies the object.
		public string versionnumber;  // The version of the instance of this object
		public string architecturelayer;  // Defines the architecture layer at which to classify this object and it's properties
		public string russianname;  // The translated Russian name of the object.
		public string portuguesename;  // The translation of this object's name attribute to the Portuguese language.
		public string spanishname;  // The translation of this object's name attribute to the Spanish language.

		public TimeDifference() : base()
		{
		}

		#region Data

		[Category("General")]
		[Browsable(true)]
		[Description("Time Difference")]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
		public virtual string Name
		{
			get { return this.name; }
			// The field is assigned before notifying, so handlers that read Name see the new
			// value.
			set { this.name = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("The version of the instance of this object")]
		public virtual string VersionNumber
		{
			get { return this.versionnumber; }
			set { this.versionnumber = value; this.PropertyChanged(); }
		}

		/// <summary>
		/// Edited through a drop-down filled from the ArchitectureLayer collection; the stored
		/// string is the chosen entry's PossibleValue, while its Description is what the list
		/// shows.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ArchitectureLayer")]
		[ValueMember("PossibleValue")]
		[Domain("ArchitectureLayer")]
		[DisplayMember("Description")]
		public virtual string ArchitectureLayer
		{
			get { return this.architecturelayer; }
			set { this.architecturelayer = value;}
		}

		[Category("General")]
		[Browsable(true)]
		[Description("The translated Russion of Name")]
		public virtual string RussianName
		{
			get { return this.russianname; }
			set { this.russianname = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("The translated Portuguese of Name")]
		public virtual string PortugueseName
		{
			get { return this.portuguesename; }
			set { this.portuguesename = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("The translated Spanish of Name")]
		public virtual string SpanishName
		{
			get { return this.spanishname; }
			set { this.spanishname = value; this.PropertyChanged(); }
		}
		#endregion

		#region Methods
		#endregion

		/// <summary>
		/// Yields null while Name is unset, so callers displaying this text must allow for that.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}
}
