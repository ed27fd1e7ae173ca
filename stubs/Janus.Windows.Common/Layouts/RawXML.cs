// Stand-in for the outside library Janus.Windows.Common (no registry serves it): XML markup that a
// layout writer puts in as it is, and a reader gives back as markup.
namespace Janus.Windows.Common.Layouts
{
    public class RawXML
    {
        private string xml;

        public RawXML(string xml)
        {
            this.xml = xml ?? "";
        }

        public string XML
        {
            get { return this.xml; }
        }
    }
}
