/*
 * Holds a name, a version, an architecture layer and three translated names as a serializable
 * MetaBase object shown in the property grid. Each property reads its public field directly, and
 * every setter except ArchitectureLayer's then calls the base PropertyChanged hook. ToString
 * returns Name alone.
 */
#pragma warning disable 1591

namespace VeldaVel.Meta.Generated {
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using VeldaVel.Meta;
	using VeldaVel.Meta.Editors;
	using System.ComponentModel.Design;
	using System.Drawing.Design;

	[Serializable]
	[TypeConverter(typeof(NumberOfSort))]
	public class NumberOf : MetaBase {
		public string		name;
		public string		versionnumber;
		public string		architecturelayer;
		public string		russianname;
		public string		portuguesename;
		public string		spanishname;
		
		public NumberOf() {
		}
		/// <summary>
		/// Name is edited with the multiline string editor, so it can hold line breaks, and those
		/// breaks then also appear in ToString's label.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual String Name {
			get { return name; }
			set { name = value; base.PropertyChanged(); }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("The version of the instance of this object")]
		public virtual String VersionNumber {
			get { return versionnumber; }
			set { versionnumber = value; base.PropertyChanged(); }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[Domain("ArchitectureLayer")]
		[SourceCollection("ArchitectureLayer")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual String ArchitectureLayer {
			get { return architecturelayer; }
			// This setter stores the value without calling PropertyChanged, unlike the other
			// setters here.
			set { architecturelayer = value; }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("The translated Russion of Name")]
		public virtual String RussianName {
			get { return russianname; }
			set { russianname = value; base.PropertyChanged(); }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("The translated Portuguese of Name")]
		public virtual String PortugueseName {
			get { return portuguesename; }
			set { portuguesename = value; base.PropertyChanged(); }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("The translated Spanish of Name")]
		public virtual String SpanishName {
			get { return spanishname; }
			set { spanishname = value; base.PropertyChanged(); }
		}

		/// <summary>
		/// Returns the Name field unchanged. It is null until a name is assigned, since the
		/// constructor leaves every field at its default.
		/// </summary>
		public override string ToString() {
			return Name;
		}
	}
}
#pragma warning restore 1591
