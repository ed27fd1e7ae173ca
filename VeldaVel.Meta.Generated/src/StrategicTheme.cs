/*
 * Holds a strategic theme as a MetaBase object with a smaller property set than
 * StrategicStatement, all under the General category. Free-text setters store the value and then
 * call PropertyChanged, while ArchitectureLayer uses the dropdown editor and only stores. ToString
 * returns Name with no fallback.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{   
	/// <summary>
	/// Serializable covers every public field below; StrategicThemeSort is named as the type
	/// converter.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.StrategicThemeSort))]
	public class StrategicTheme: MetaBase
	{
		public StrategicTheme()
		{
		}
	
		[Category("General")]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Browsable(true)]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual System.String Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
				this.PropertyChanged();
			}
		}
		
		
		/// <summary>
		/// Public and initialised to null, so writing it directly skips the setter's
		/// PropertyChanged call.
		/// </summary>
		public System.String name = null;
	
		[Category("General")]
		[Description("The version of the instance of this object")]
		[Browsable(true)]
		public virtual System.String VersionNumber
		{
			get
			{
				return this.versionnumber;
			}
			set
			{
				this.versionnumber = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String versionnumber = null;
	
		/// <summary>
		/// Draws its choices from the ArchitectureLayer domain; PossibleValue is the member stored
		/// and Description is the member shown.
		/// </summary>
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		[SourceCollection("ArchitectureLayer")]
		[Domain("ArchitectureLayer")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual System.String ArchitectureLayer
		{
			get
			{
				return this.architecturelayer;
			}
			set
			{
				// Only stores the value, with no PropertyChanged call, unlike the text setters in
				// this class.
				this.architecturelayer = value;
				
			}
		}
		
		
		public System.String architecturelayer = null;
	
		[Category("General")]
		[Description("General remarks for each object such as notes for future reference.")]
		[Browsable(true)]
		public virtual System.String GeneralRemarks
		{
			get
			{
				return this.generalremarks;
			}
			set
			{
				this.generalremarks = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String generalremarks = null;
	
		/// <summary>
		/// The translated names are independent of Name and are not used by ToString.
		/// </summary>
		[Category("General")]
		[Description("The translated Russion of Name")]
		[Browsable(true)]
		public virtual System.String RussianName
		{
			get
			{
				return this.russianname;
			}
			set
			{
				this.russianname = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String russianname = null;
	
		[Category("General")]
		[Description("The translated Portuguese of Name")]
		[Browsable(true)]
		public virtual System.String PortugueseName
		{
			get
			{
				return this.portuguesename;
			}
			set
			{
				this.portuguesename = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String portuguesename = null;
	
		[Category("General")]
		[Description("The translated Spanish of Name")]
		[Browsable(true)]
		public virtual System.String SpanishName
		{
			get
			{
				return this.spanishname;
			}
			set
			{
				this.spanishname = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String spanishname = null;
	
	
		/// <summary>
		/// Returns Name as it is, so a theme with no name yields null, not the empty string that
		/// StrategicStatement returns. There is no UniqueRef fallback.
		/// </summary>
		public override String ToString()
		{
			return Name;
		}
	}
}
