// Stand-in for the outside library Janus.Windows.Common (no registry serves it): an object that
// writes its settings into a layout and reads them back.
namespace Janus.Windows.Common.Layouts
{
    public interface IJanusXmlLayoutsSupport
    {
        /// <summary>The key of the object, or null when it has none.</summary>
        string Identifier { get; }
        bool IsCollection { get; }
        void Deserialize(JanusLayoutReader reader);
        void Serialize(JanusLayoutWriter writer);
    }
}
