// Stand-in for the outside library Janus.Windows.Common (no registry serves it): reads the named
// values of a layout from its XML.
using System;
using System.IO;
using System.Xml;

namespace Janus.Windows.Common.Layouts
{
    public class JanusLayoutReader
    {
        private XmlNode node;

        /// <summary>An empty reader: it holds no value.</summary>
        public JanusLayoutReader()
        {
        }

        internal JanusLayoutReader(XmlNode node)
        {
            this.node = node;
        }

        /// <summary>The value of that name under this node, or null.</summary>
        public PropertyValue this[string name]
        {
            get
            {
                if (this.node == null)
                    return null;
                foreach (XmlNode child in this.node.ChildNodes)
                {
                    if (child is XmlElement && child.Name == name)
                        return new PropertyValue((XmlElement)child);
                }
                return null;
            }
        }

        /// <summary>Lets the object read the value of that name; nothing happens when there is none.</summary>
        public void DeserializeObject(string name, object target)
        {
            PropertyValue value = this[name];
            if (value != null)
                value.DeserializeObject(target);
        }

        public static object GetPropertyValue(JanusLayoutReader reader, string name, Type type, object defaultValue)
        {
            PropertyValue value = reader[name];
            if (value == null)
                return defaultValue;
            return value.GetValue(type);
        }

        public static JanusLayoutReader FromString(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return new JanusLayoutReader(doc);
        }

        public static JanusLayoutReader FromStream(Stream stream)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(stream);
            return new JanusLayoutReader(doc);
        }

        public static JanusLayoutReader FromParentNode(XmlNode node)
        {
            return new JanusLayoutReader(node);
        }

        /// <summary>Reads the layout's string; an empty one gives an empty reader.</summary>
        public static JanusLayoutReader FromLayout(IJanusLayout layout)
        {
            if (layout.LayoutString == null || layout.LayoutString == "")
                return new JanusLayoutReader();
            return FromString(layout.LayoutString);
        }
    }
}
