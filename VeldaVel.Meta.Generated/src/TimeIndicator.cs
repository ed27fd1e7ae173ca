using System;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System.ComponentModel;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{
	///<summary>
	///A class for the time indicator object referencing a time context to an organisations business activities.  such as a 12 month period for a budget.
	///</summary>
	[Serializable]
	[TypeConverterAttribute(typeof(TimeIndicatorSort))]
	public class TimeIndicator : MetaBase
	{
		public string value;  // The description of an object.
		public string gaptype;  // Result of a gap analysis between architecture states.

		public TimeIndicator() : base()
		{
		}

		#region Data
		[Category("General")]
		[Browsable(true)]
		[Description("Value")]
		public virtual string Value
		{
			get { return this.value; }
			// Inside the setter the bare value is the incoming argument and this.value is the
			// field; dropping this. would assign the argument to itself.
			set { this.value = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("Gap Type(As-is vs. To-be)")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("GapType")]
		[ValueMember("PossibleValue")]
		[Domain("GapType")]
		[DisplayMember("Description")]
		public virtual string GapType
		{
			get { return this.gaptype; }
			set { this.gaptype = value;}
		}
		#endregion

		#region Methods
		#endregion

		/// <summary>
		/// Shows Value because this class has no Name; the result is null until Value is set.
		/// </summary>
		public override string ToString()
		{
			return Value;
		}
	}
}
