/*
 * Holds the editable properties of one actual-time record, namely a name, a version, an
 * architecture layer and three translated names. Each property wraps a public field and carries
 * grid attributes that place it under General. Each setter except ArchitectureLayer calls
 * PropertyChanged after the assignment, and ToString returns Name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Xml.Serialization;
using VeldaVel.Meta.Editors;
using VeldaVel.Meta;
using VeldaVel.Meta.Generated;
using VeldaVel;

namespace VeldaVel.Meta.Generated {
	[Serializable()]
	[TypeConverter(typeof(ActualTimeSort))]
	public class ActualTime : MetaBase {
		/// <summary>
		/// All fields start null, and writing them directly skips the change notification that the
		/// setters raise.
		/// </summary>
		public string name;
		public string versionnumber;
		public string architecturelayer;
		public string russianname;
		public string portuguesename;
		public string spanishname;
		
		public ActualTime()
		{
		}
		
		/// <summary>
		/// MultilineStringEditor allows multi-line names, and ToString returns them with their line
		/// breaks.
		/// </summary>
		[Browsable(true), Category("General"), Editor(typeof(MultilineStringEditor), typeof(UITypeEditor)), Description("")]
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
		
		[Category("General"), Browsable(true), Description("The version of the instance of this object")]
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
		/// ArchitectureLayer is chosen from the ArchitectureLayer source collection, but the stored
		/// value is an unchecked string.
		/// </summary>
		[Category("General"), Browsable(true), SourceCollection("ArchitectureLayer"), Domain("ArchitectureLayer"), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Description(""), ValueMember("PossibleValue"), DisplayMember("Description")]
		public virtual string ArchitectureLayer
		{
			get
			{
				return this.architecturelayer;
			}
			set
			{
				// This setter raises no PropertyChanged, unlike every other setter in this class.
				this.architecturelayer = value;
			}
		}
		
		/// <summary>
		/// Each translated name is set on its own, with no link to Name.
		/// </summary>
		[Browsable(true), Category("General"), Description("The translated Russion of Name")]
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
		
		[Category("General"), Browsable(true), Description("The translated Portuguese of Name")]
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
		
		[Browsable(true), Description("The translated Spanish of Name"), Category("General")]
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
		
		/// <summary>
		/// A null is returned when Name has not been set.
		/// </summary>
		public override string ToString()
		{
			return this.Name;
		}
	}
}
