/*
 * Type converter that displays an image index as text in the property grid: -1 becomes "(none)"
 * and any other int n becomes "Image[n]", so 3 shows as "Image[3]". Other destination types go to
 * the base converter, and the attributes hide the class from browsing.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Janus.Windows.ExplorerBar.Design
{
    [EditorBrowsable(EditorBrowsableState.Advanced), Browsable(false)]
    public class ImageIndexConverter : TypeConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type type)
        {
            if (type == typeof(string))
                return true;

            return base.CanConvertTo(context,type);
        }

        public override object ConvertTo(ITypeDescriptorContext context,
            CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                if ((int) value == -1)
                    return "(none)";

                return "Image[" + (int) value + "]";
            }

            return base.ConvertTo (context, culture, value, destinationType);
        }
    }
}
