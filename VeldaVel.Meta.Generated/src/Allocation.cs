/*
 * Holds an allocation record as four strings, namely a name, a value, a type and an ID, each
 * exposed as a General grid property. Every setter stores the value and then calls
 * PropertyChanged, and ToString returns Name.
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
	[TypeConverter(typeof(AllocationSort))]
	public class Allocation : MetaBase {
		public string name;
		/// <summary>
		/// The field is named value, so the Value setter must write this.value; without the this
		/// prefix, the setter would assign its own implicit value parameter to itself and leave the
		/// field unchanged.
		/// </summary>
		public string value;
		public string type;
		public string id;
		
		public Allocation()
		{
		}
		
		[Browsable(true), Editor(typeof(MultilineStringEditor), typeof(UITypeEditor)), Category("General"), Description("")]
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
		
		[Browsable(true), Category("General"), Description("")]
		public virtual string Value
		{
			get
			{
				return this.value;
			}
			set
			{
				this.value = value;
				PropertyChanged();
			}
		}
		
		[Browsable(true), Category("General"), Description("")]
		public virtual string Type
		{
			get
			{
				return this.type;
			}
			set
			{
				this.type = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// ID is a free string that is never checked, so nothing here stops two allocations from
		/// sharing an ID.
		/// </summary>
		[Browsable(true), Category("General"), Description("")]
		public virtual string ID
		{
			get
			{
				return this.id;
			}
			set
			{
				this.id = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// This returns Name, so an allocation without a name displays as null.
		/// </summary>
		public override string ToString()
		{
			return this.Name;
		}
	}
}
