/*
 * The tests write a three-shape, two-link diagram to a fresh temporary folder with
 * BinaryFormatter, open it in a DockingForm, and check the tab text, the loaded shapes and links,
 * a rendered bitmap and the property grid. Diagrams.Write builds the file and is also used by the
 * plug-in tests. Diagrams.Rows flattens what the grid displays, and GridOrder reads the order the
 * selected object's converter hands the grid. A mouse-down raised through reflection then selects
 * the second shape, and the grid's new object is checked against ProcessSort's order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using VeldaVel.Graphing;
using VeldaVel.Graphing.Controls;
using VeldaVel.Meta.Generated;
using VeldaVel.UIControls;
using VeldaVel.UIControls.GraphingUI.DiagramProperties;
using Xunit;

namespace VeldaVel.Tests
{
    /// <summary>
    /// Writes diagram files as the viewer reads them: a GraphDocument through BinaryFormatter.
    /// </summary>
    static class Diagrams
    {
        /// <summary>
        /// The file takes name as its whole file name, with no extension, and the test expects the
        /// tab to read that same name.
        /// </summary>
        public static string Write(string folder, string name)
        {
            GraphDocument document = new GraphDocument();
            document.Properties = new DiagramProperties { Name = name, Author = "Ann Veld", Version = "1.0", Date = new DateTime(2026, 12, 13), CustomerName = "Veldavel", ProjectName = "Viewer", Technique = "Process model", IndustrySector = "Retail" };
            // The positions matter to the test: pixel (45,62) lies just inside this shape at
            // (40,60), and the click at (330,70) lands inside the process shape at (320,60).
            GraphShape activity = new GraphShape(new Activity { Name = "Take order" }, new Point(40, 60));
            GraphShape process = new GraphShape(new Process { Name = name + " process" }, new Point(320, 60));
            GraphShape table = new GraphShape(new VeldaVel.Meta.Generated.DataTable { Name = name + " table" }, new Point(320, 260));
            document.Shapes.AddRange(new[] { activity, process, table });
            // The links chain activity to process to table, so the process shape is the To of the
            // first link and the From of the second.
            document.Links.Add(new GraphLink(activity, process));
            document.Links.Add(new GraphLink(process, table));
            // Each caller passes a new unique folder, so it must be created before File.Create.
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            // The using closes the stream before the returned path is opened by the viewer.
            using (FileStream stream = File.Create(path))
                new BinaryFormatter().Serialize(stream, document);
            return path;
        }

        /// <summary>
        /// The grid's rows, category by category, as its user sees them.
        /// </summary>
        public static string[] Rows(PropertyGrid grid)
        {
            // The grid exposes only its selected item, so the root is reached by climbing parents
            // from it.
            GridItem root = grid.SelectedGridItem;
            while (root.Parent != null)
                root = root.Parent;
            // Only two levels are flattened: each category label followed by its rows' labels, for
            // example "General" then its rows, then the next category's label.
            return root.GridItems.Cast<GridItem>().SelectMany(c => new[] { c.Label }.Concat(c.GridItems.Cast<GridItem>().Select(i => i.Label))).ToArray();
        }
    }

    public class DiagramTests
    {
        /// <summary>
        /// The properties of the grid's object in the order that its type converter gives them.
        /// </summary>
        static string[] GridOrder(PropertyGrid grid)
        {
            object shown = grid.SelectedObject;
            // These names come from the converter in the order it gives them, not the order the
            // grid displays.
            return TypeDescriptor.GetConverter(shown).GetProperties(shown).Cast<PropertyDescriptor>().Select(p => p.Name).ToArray();
        }

        [Fact]
        public void DiagramFileOpensInATabShowingItsShapesLinksAndProperties()
        {
            string path = Diagrams.Write(Path.Combine(Path.GetTempPath(), "diagram-" + Guid.NewGuid().ToString("N")), "Orders");
            using (DockingForm form = new DockingForm("Viewer"))
            {
                form.CreateControl();
                form.delegateOpenFile(path, false);

                Assert.Equal("Orders", form.Documents.SelectedTab.Text);
                GraphView view = form.CurrentGraphView;
                Assert.Equal(new[] { "Take order", "Orders process", "Orders table" }, view.Document.Shapes.Select(s => s.Entity.ToString()));
                // Assert.Same shows the loaded links refer to the very shape objects in Shapes,
                // not to separate copies.
                Assert.Same(view.Document.Shapes[1], view.Document.Links[0].To);
                Assert.Same(view.Document.Shapes[1], view.Document.Links[1].From);

                // The view is sized to the bitmap so DrawToBitmap renders the whole 700 by 500
                // area the probes read.
                view.Size = new Size(700, 500);
                using (Bitmap picture = new Bitmap(700, 500))
                {
                    view.DrawToBitmap(picture, new Rectangle(0, 0, 700, 500));
                    // (45,62) is 5 and 2 pixels inside the first shape, whose fill is expected to
                    // be LightYellow.
                    Assert.Equal(Color.LightYellow.ToArgb(), picture.GetPixel(45, 62).ToArgb());
                    Assert.NotEqual(Color.White.ToArgb(), picture.GetPixel(250, 85).ToArgb());
                }

                // Mono's grid lists the rows of a category by name whatever the order it is given;
                // the order it is given is the converter's.
                Assert.IsType<DiagramProperties>(form.Properties.SelectedObject);
                // The General rows are those between the "General" label and the "MetaContent"
                // label; if "General" is missing, SkipWhile leaves nothing and the seven names
                // fail to match.
                Assert.Equal(new[] { "AutoVersion", "Author", "Date", "Description", "Name", "OrganisationUnit", "Version" }.OrderBy(n => n),
                    Diagrams.Rows(form.Properties).SkipWhile(r => r != "General").Skip(1).TakeWhile(r => r != "MetaContent").OrderBy(n => n));
                // The converter's order, by contrast, must match DiagramPropertiesSort exactly,
                // name for name.
                Assert.Equal(new DiagramPropertiesSort().SortOrder, GridOrder(form.Properties));

                // A click on the second shape selects it: the grid shows its object in ProcessSort order.
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(view, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 330, 70, 0) });
                // The click at (330,70) hits the process shape, so its entity, not the shape,
                // becomes the grid's object.
                Assert.Same(view.Document.Shapes[1].Entity, form.Properties.SelectedObject);
                string[] given = GridOrder(form.Properties);
                // named keeps ProcessSort's entries that the converter actually lists, in
                // ProcessSort's order.
                string[] named = new ProcessSort().SortOrder.Where(given.Contains).ToArray();
                // More than ten matches keeps the order check below from passing on a near-empty
                // list.
                Assert.True(named.Length > 10);
                // The converter's list must begin with exactly those names in that order; any
                // further names may follow.
                Assert.Equal(named, given.Take(named.Length));
            }
        }
    }
}
