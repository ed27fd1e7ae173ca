// Stand-in for the outside library Janus.Windows.Common (no registry serves it): one named value of
// a layout. Written values come from the caller; read values are an element of the layout XML.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml;

namespace Janus.Windows.Common.Layouts
{
    public class PropertyValue
    {
        private string name;
        private object value;
        private string layoutType;
        private XmlElement element;

        public PropertyValue(string name, object value)
        {
            this.name = name;
            this.value = value;
        }

        internal PropertyValue(XmlElement element)
        {
            this.element = element;
            this.name = element.Name;
            this.layoutType = element.HasAttribute("LayoutType") ? element.GetAttribute("LayoutType") : null;
        }

        public string Name
        {
            get { return this.name; }
        }

        public object Value
        {
            get { return this.value; }
        }

        /// <summary>The full name of the control type that wrote the layout.</summary>
        public string LayoutType
        {
            get { return this.layoutType; }
            set { this.layoutType = value; }
        }

        /// <summary>Hands the settings under this value to the object, which reads them itself.</summary>
        public void DeserializeObject(object target)
        {
            ((IJanusXmlLayoutsSupport)target).Deserialize(this.GetLayoutReader());
        }

        public JanusLayoutReader GetLayoutReader()
        {
            return new JanusLayoutReader(this.element);
        }

        internal object GetValue(Type type)
        {
            if (type == typeof(RawXML))
                return new RawXML(this.element.InnerXml);
            return ConvertValue(this.element.InnerText, type);
        }

        /// <summary>Converts text written by the layout writer back into a value of the type.</summary>
        public static object ConvertValue(string text, Type type)
        {
            if (type == typeof(string))
                return text;
            return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
        }

        internal static string ConvertToString(object value)
        {
            if (value is string)
                return (string)value;
            if (value is IFormattable)
                return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            return TypeDescriptor.GetConverter(value.GetType()).ConvertToInvariantString(value);
        }
    }
}
