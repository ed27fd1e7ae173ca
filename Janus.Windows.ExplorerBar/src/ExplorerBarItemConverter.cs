/*
 * Lets the Windows Forms designer generate code for an item as a call to its parameterless
 * constructor. CanConvertTo reports InstanceDescriptor support, and ConvertTo builds that
 * descriptor with isComplete set to false, so the designer writes the item's properties as
 * separate statements.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Reflection;

namespace Janus.Windows.ExplorerBar
{
    /// <summary>
    /// Provides design-time code generation support for ExplorerBarItem objects.
    /// </summary>
    public class ExplorerBarItemConverter : TypeConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(InstanceDescriptor))
                return true;
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(InstanceDescriptor))
            {
                // The item's own values are ignored here; only the constructor is described, with
                // no arguments.
                ConstructorInfo constructor = typeof(ExplorerBarItem).GetConstructor(new Type[0]);
                return new InstanceDescriptor(constructor, new object[0], false);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
