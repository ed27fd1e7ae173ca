// Stand-in for the outside library Janus.Windows.Common (no registry serves it): writes named values
// as XML elements. An object that supports layouts writes its own values under its element.
using System.IO;
using System.Text;
using System.Xml;

namespace Janus.Windows.Common.Layouts
{
    public class JanusLayoutWriter
    {
        private XmlDocument doc = new XmlDocument();
        private XmlElement root;
        private bool document;

        public JanusLayoutWriter()
        {
            this.root = this.doc.CreateElement("Layout");
        }

        /// <summary>A writer holding one value; with document true, FillStream writes a whole XML document.</summary>
        public JanusLayoutWriter(PropertyValue value, bool document) : this()
        {
            this.document = document;
            this.AddValue(value.Name, value.Value);
            if (value.LayoutType != null)
                ((XmlElement)this.root.LastChild).SetAttribute("LayoutType", value.LayoutType);
        }

        public void AddValue(string name, object value)
        {
            XmlElement e = this.doc.CreateElement(name);
            JanusLayoutWriter inner = value as JanusLayoutWriter;
            if (value is IJanusXmlLayoutsSupport)
            {
                inner = new JanusLayoutWriter();
                ((IJanusXmlLayoutsSupport)value).Serialize(inner);
            }
            if (inner != null)
            {
                foreach (XmlNode child in inner.root.ChildNodes)
                    e.AppendChild(this.doc.ImportNode(child, true));
            }
            else if (value is RawXML)
                e.InnerXml = ((RawXML)value).XML;
            else if (value != null)
                e.InnerText = PropertyValue.ConvertToString(value);
            this.root.AppendChild(e);
        }

        /// <summary>The written values as an XML fragment.</summary>
        public override string ToString()
        {
            return this.root.InnerXml;
        }

        public void FillStream(Stream stream)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.Encoding = new UTF8Encoding(false);
            settings.OmitXmlDeclaration = !this.document;
            settings.ConformanceLevel = this.document ? ConformanceLevel.Document : ConformanceLevel.Fragment;
            using (XmlWriter w = XmlWriter.Create(stream, settings))
            {
                foreach (XmlNode child in this.root.ChildNodes)
                    child.WriteTo(w);
            }
        }

        /// <summary>Puts what the writer holds, under the given name, into the layout's string.</summary>
        public static void StoreInLayout(string name, JanusLayoutWriter writer, IJanusLayout layout)
        {
            layout.LayoutString = new JanusLayoutWriter(new PropertyValue(name, writer), false).ToString();
        }
    }
}
