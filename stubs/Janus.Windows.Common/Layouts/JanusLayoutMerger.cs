// Stand-in for the outside library Janus.Windows.Common (no registry serves it): turns a full
// layout into its differences from a parent layout, and merges such differences back over it.
using System.Collections.Generic;
using System.Xml;

namespace Janus.Windows.Common.Layouts
{
    public class JanusLayoutMerger
    {
        private const string IncrementalAttribute = "Incremental";
        private const string RemovedAttribute = "Removed";

        /// <summary>An incremental layout string has a root element marked Incremental.</summary>
        public static bool IsIncrementalLayout(string layoutString)
        {
            if (layoutString == null || layoutString == "")
                return false;
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(layoutString);
            return doc.DocumentElement.GetAttribute(IncrementalAttribute) == "True";
        }

        /// <summary>Stores in target what full holds and parentFull does not.</summary>
        public void CreateIncrementalLayout(IJanusLayout target, IJanusLayout parentFull, IJanusLayout full)
        {
            string parentString = parentFull.LayoutString;
            string fullString = full.LayoutString;
            if (parentString == "")
                return;
            XmlDocument parent = new XmlDocument();
            parent.LoadXml(parentString);
            XmlDocument result = new XmlDocument();
            XmlElement diff;
            if (fullString == "")
                diff = result.CreateElement(parent.DocumentElement.Name);
            else
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(fullString);
                diff = Difference(result, parent.DocumentElement, doc.DocumentElement);
            }
            diff.SetAttribute(IncrementalAttribute, "True");
            target.LayoutString = diff.OuterXml;
        }

        /// <summary>Stores in result the parent's full layout with the incremental one laid over it.</summary>
        public void MergeLayouts(IJanusLayout result, IJanusLayout parentFull, IJanusLayout incremental)
        {
            if (parentFull.LayoutString == "")
            {
                result.LayoutString = incremental.LayoutString;
                return;
            }
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(parentFull.LayoutString);
            if (incremental.LayoutString != "")
            {
                XmlDocument inc = new XmlDocument();
                inc.LoadXml(incremental.LayoutString);
                Merge(doc.DocumentElement, inc.DocumentElement);
            }
            result.LayoutString = doc.DocumentElement.OuterXml;
        }

        private static XmlElement Difference(XmlDocument owner, XmlElement parent, XmlElement full)
        {
            XmlElement diff = owner.CreateElement(full.Name);
            foreach (XmlElement child in Elements(full))
            {
                XmlElement parentChild = Find(parent, child.Name);
                if (parentChild == null || (!HasElements(child) && !HasElements(parentChild)))
                {
                    if (parentChild == null || parentChild.InnerXml != child.InnerXml)
                        diff.AppendChild(owner.ImportNode(child, true));
                }
                else
                {
                    XmlElement childDiff = Difference(owner, parentChild, child);
                    if (childDiff.HasChildNodes)
                        diff.AppendChild(childDiff);
                }
            }
            foreach (XmlElement parentChild in Elements(parent))
            {
                if (Find(full, parentChild.Name) == null)
                {
                    XmlElement removed = owner.CreateElement(parentChild.Name);
                    removed.SetAttribute(RemovedAttribute, "True");
                    diff.AppendChild(removed);
                }
            }
            return diff;
        }

        private static void Merge(XmlElement target, XmlElement increment)
        {
            foreach (XmlElement child in Elements(increment))
            {
                XmlElement targetChild = Find(target, child.Name);
                if (child.GetAttribute(RemovedAttribute) == "True")
                {
                    if (targetChild != null)
                        target.RemoveChild(targetChild);
                }
                else if (targetChild != null && HasElements(child) && HasElements(targetChild))
                    Merge(targetChild, child);
                else
                {
                    XmlNode imported = target.OwnerDocument.ImportNode(child, true);
                    if (targetChild != null)
                        target.ReplaceChild(imported, targetChild);
                    else
                        target.AppendChild(imported);
                }
            }
        }

        private static List<XmlElement> Elements(XmlElement e)
        {
            List<XmlElement> list = new List<XmlElement>();
            foreach (XmlNode n in e.ChildNodes)
                if (n is XmlElement)
                    list.Add((XmlElement)n);
            return list;
        }

        private static bool HasElements(XmlElement e)
        {
            return Elements(e).Count > 0;
        }

        private static XmlElement Find(XmlElement e, string name)
        {
            foreach (XmlElement child in Elements(e))
                if (child.Name == name)
                    return child;
            return null;
        }
    }
}
