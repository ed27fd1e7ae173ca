/*
 * Holds one scenario record as public string fields behind virtual properties shown in a property
 * grid's General category. Every setter except ArchitectureLayer stores the value and then calls
 * base.PropertyChanged. ArchitectureLayer, bound to the dropdown editor, only stores it.
 * Probability and dates are kept as text with no parsing, and ToString returns Name.
 */
using System;
using System.Security;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
namespace VeldaVel.Meta.Generated{
	[Serializable()]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.ScenarioSort))]
	public class Scenario:MetaBase
	{
		/// <summary>
		/// Public fields let callers bypass the setters and their PropertyChanged calls.
		/// </summary>
		public string name;
		public string versionnumber;
		public string accumulatedprobabilityofrealization;
		public string startdate;
		public string enddate;
		public string architecturelayer;
		public string russianname;
		public string portuguesename;
		public string spanishname;

		/// <summary>
		/// Assigns nothing, so all fields, Name included, start null.
		/// </summary>
		public Scenario()
		{
		}

		[Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
		[Category("General")]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Browsable(true)]
				public virtual string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Description("The version of the instance of this object")]
		[Browsable(true)]
				public virtual string VersionNumber
		{
			get
			{
				return versionnumber;
			}
			set
			{
				versionnumber = value;
				base.PropertyChanged();
			}
		}


		/// <summary>
		/// Kept as a string, so no numeric range is checked; a value such as "1.5" or "abc" is
		/// stored and announced just like any other.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("")]
				public virtual string AccumulatedProbabilityofRealization
		{
			get
			{
				return accumulatedprobabilityofrealization;
			}
			set
			{
				accumulatedprobabilityofrealization = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Description("")]
				public virtual string StartDate
		{
			get
			{
				return startdate;
			}
			set
			{
				startdate = value;
				base.PropertyChanged();
			}
		}


		/// <summary>
		/// Stored independently of StartDate; no check keeps the end after the start.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("")]
				public virtual string EndDate
		{
			get
			{
				return enddate;
			}
			set
			{
				enddate = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.SourceCollection("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[Description("")]
				public virtual string ArchitectureLayer
		{
			get
			{
				return architecturelayer;
			}
			set
			{
				// Unlike every other setter in this class, this one does not call
				// base.PropertyChanged.
				architecturelayer = value;
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Description("The translated Russion of Name")]
				public virtual string RussianName
		{
			get
			{
				return russianname;
			}
			set
			{
				russianname = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Description("The translated Portuguese of Name")]
				public virtual string PortugueseName
		{
			get
			{
				return portuguesename;
			}
			set
			{
				portuguesename = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Description("The translated Spanish of Name")]
				public virtual string SpanishName
		{
			get
			{
				return spanishname;
			}
			set
			{
				spanishname = value;
				base.PropertyChanged();
			}
		}
	
		/// <summary>
		/// Reads the virtual Name property, so a null name gives a null string here.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}
}
