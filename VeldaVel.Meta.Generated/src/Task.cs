using System;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System.ComponentModel;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{
	///<summary>
	///A special object required to ensure reports can be made on Task lists
	/// and/or Task/Object matrices
	///</summary>
	[Serializable]
	[TypeConverterAttribute(typeof(TaskSort))]
	public class Task : MetaBase
	{
		/// <summary>
		/// Writing this field directly skips the PropertyChanged notification raised by the Name
		/// setter.
		/// </summary>
		public string name;  // The name of the object (class instance) that uniquely identifies the object.

		public Task() : base()
		{
		}

		#region Data
		[Category("General")]
		[Browsable(true)]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
		public virtual string Name
		{
			get { return this.name; }
			set { this.name = value; this.PropertyChanged(); }
		}
		#endregion

		#region Methods
		#endregion

		/// <summary>
		/// Returns null until Name is set, and may span several lines because the grid edits Name
		/// with a multiline editor.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}
}
