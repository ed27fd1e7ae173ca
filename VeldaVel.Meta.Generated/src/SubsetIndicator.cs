/*
 * Holds a subset indicator as a MetaBase object that has no Name property, so its label comes from
 * SubsetIndicatorType. Two domain-backed dropdown values describe the kind of subset and whether
 * it is complete, and these setters only store the value. The text setters for the version and
 * translated names call PropertyChanged after storing. Each backing field is public and starts as
 * null.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{   
	/// <summary>
	/// Serializable applies to every public field below; SubsetIndicatorSort is named as the type
	/// converter.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.SubsetIndicatorSort))]
	public class SubsetIndicator: MetaBase
	{
		public SubsetIndicator()
		{
		}
	
		/// <summary>
		/// Its stored value is also what ToString returns, so choosing a type sets the label this
		/// object shows.
		/// </summary>
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		[SourceCollection("SubsetIndicatorType")]
		[Domain("SubsetIndicatorType")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual System.String SubsetIndicatorType
		{
			get
			{
				return this.subsetindicatortype;
			}
			set
			{
				// Only stores the value; no PropertyChanged call follows.
				this.subsetindicatortype = value;
				
			}
		}
		
		
		public System.String subsetindicatortype = null;
	
		/// <summary>
		/// Kept as a string taken from the IsCompleteSet domain rather than a bool. Any code that
		/// tests it has to compare against that domain's values.
		/// </summary>
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		[SourceCollection("IsCompleteSet")]
		[Domain("IsCompleteSet")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual System.String IsCompleteSet
		{
			get
			{
				return this.iscompleteset;
			}
			set
			{
				this.iscompleteset = value;
				
			}
		}
		
		
		public System.String iscompleteset = null;
	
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
				this.architecturelayer = value;
				
			}
		}
		
		
		public System.String architecturelayer = null;
	
		/// <summary>
		/// The translated names exist even though the class has no Name property; each one is a
		/// free-standing string.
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
		/// Returns SubsetIndicatorType unchanged, which is null until a type is chosen.
		/// </summary>
		public override String ToString()
		{
			return SubsetIndicatorType;
		}
	}
}
