using System;
using System.ComponentModel;

namespace VeldaVel.Meta
{
	/// <summary>
	/// Type converter that lists an object's properties in the order of SortOrder, which each
	/// ...Sort class fills in its constructor. Names the object lacks are skipped; its
	/// properties that SortOrder does not name follow in alphabetical order.
	/// </summary>
	public class BaseSorter : TypeConverter
	{
		/// <summary>
		/// The property names in the order in which they are listed.
		/// </summary>
		public string[] SortOrder { get; protected set; } = new string[0];

		public override bool GetPropertiesSupported(ITypeDescriptorContext context)
		{
			return true;
		}

		public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
		{
			return TypeDescriptor.GetProperties(value, attributes).Sort(SortOrder);
		}
	}
}
