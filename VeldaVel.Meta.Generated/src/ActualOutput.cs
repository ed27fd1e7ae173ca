/*
 * Holds the editable properties of one actual-output record, namely a name, a version, an
 * architecture layer and three translated names. Each public field backs a virtual property that
 * the property grid shows under General. Every setter except the dropdown-backed ArchitectureLayer
 * calls PropertyChanged after the write, and ToString returns Name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Xml.Serialization;
using VeldaVel.Meta.Editors;
using VeldaVel.Meta;
using VeldaVel.Meta.Generated;

namespace VeldaVel.Meta.Generated {
	[Serializable()]
	[TypeConverter(typeof(ActualOutputSort))]
	public class ActualOutput : MetaBase {
		/// <summary>
		/// These public fields can be written directly, which bypasses the setters and the
		/// PropertyChanged call.
		/// </summary>
		public string name;
		public string versionnumber;
		public string architecturelayer;
		public string russianname;
		public string portuguesename;
		public string spanishname;
		
		public ActualOutput()
		{
		}
		
		/// <summary>
		/// Name is edited with MultilineStringEditor, so it may hold line breaks.
		/// </summary>
		[Description(""), Browsable(true), Editor(typeof(MultilineStringEditor), typeof(UITypeEditor)), Category("General")]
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
		
		[Description("The version of the instance of this object"), Category("General"), Browsable(true)]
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
		/// ArchitectureLayer draws its choices from the ArchitectureLayer collection through the
		/// dropdown editor.
		/// </summary>
		[Category("General"), Domain("ArchitectureLayer"), ValueMember("PossibleValue"), SourceCollection("ArchitectureLayer"), Browsable(true), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), DisplayMember("Description"), Description("")]
		public virtual string ArchitectureLayer
		{
			get
			{
				return this.architecturelayer;
			}
			set
			{
				// This setter stores the value without calling PropertyChanged, so a layer change
				// goes unreported.
				this.architecturelayer = value;
			}
		}
		
		/// <summary>
		/// The translated names are not derived from Name, so changing Name leaves them as they
		/// were.
		/// </summary>
		[Browsable(true), Description("The translated Russion of Name"), Category("General")]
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
		
		[Browsable(true), Description("The translated Portuguese of Name"), Category("General")]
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
		
		[Description("The translated Spanish of Name"), Category("General"), Browsable(true)]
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
		/// This returns Name as is, which is null when no name has been set.
		/// </summary>
		public override string ToString()
		{
			return this.Name;
		}
	}
}
