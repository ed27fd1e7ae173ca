// Stand-in for the outside library Janus.Windows.Common (no registry serves it): objects that a
// layout refers to by id instead of holding them in its XML.
using System.Collections;

namespace Janus.Windows.Common.Layouts
{
    public class JanusLayoutReference
    {
        private string referenceId;
        private object instance;

        public JanusLayoutReference(string referenceId, object instance)
        {
            this.referenceId = referenceId;
            this.instance = instance;
        }

        public string ReferenceId
        {
            get { return this.referenceId; }
        }

        public object Instance
        {
            get { return this.instance; }
        }
    }

    /// <summary>The references of a layout; only their ids and the string form of their instances are written.</summary>
    public class JanusLayoutReferenceCollection : CollectionBase, IJanusXmlLayoutsSupport
    {
        public void Add(JanusLayoutReference reference)
        {
            this.List.Add(reference);
        }

        string IJanusXmlLayoutsSupport.Identifier
        {
            get { return null; }
        }

        bool IJanusXmlLayoutsSupport.IsCollection
        {
            get { return true; }
        }

        void IJanusXmlLayoutsSupport.Deserialize(JanusLayoutReader reader)
        {
            this.Clear();
            for (int i = 0; reader["Reference" + i] != null; i++)
            {
                JanusLayoutReader r = reader["Reference" + i].GetLayoutReader();
                this.Add(new JanusLayoutReference((string)JanusLayoutReader.GetPropertyValue(r, "Id", typeof(string), ""),
                    JanusLayoutReader.GetPropertyValue(r, "Instance", typeof(string), null)));
            }
        }

        void IJanusXmlLayoutsSupport.Serialize(JanusLayoutWriter writer)
        {
            for (int i = 0; i < this.Count; i++)
            {
                JanusLayoutReference r = (JanusLayoutReference)this.List[i];
                JanusLayoutWriter w = new JanusLayoutWriter();
                w.AddValue("Id", r.ReferenceId);
                if (r.Instance != null)
                    w.AddValue("Instance", r.Instance);
                writer.AddValue("Reference" + i, w);
            }
        }
    }
}
