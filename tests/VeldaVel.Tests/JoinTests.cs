/*
 * The tests run against a database reached through connections that CoreInjector sets up in the
 * constructor. They insert domain rows and an association type named with a per-test stamp so runs
 * do not collide, then read them back through the drop-down editor, the link labels of an opened
 * diagram and the side bar. WriteDiagram serialises a fixed four-shape diagram; Open writes it to
 * a new temporary file and opens it in a DockingForm. ChooseSecond plays both the descriptor
 * context and the editor service, always picking the second list entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Janus.Windows.ExplorerBar;
using VeldaVel.BusinessLogic;
using VeldaVel.Core;
using VeldaVel.DataAccessLayer;
using VeldaVel.Graphing;
using VeldaVel.Graphing.Controls;
using VeldaVel.Meta.Editors;
using VeldaVel.Meta.Generated;
using VeldaVel.UIControls;
using Xunit;

namespace VeldaVel.Tests
{
    /// <summary>
    /// The parts joined in the viewer, on the SQL Server stand-in: the property grid's domain
    /// lists, the links' labels and the side bar. Rows are named with a unique stamp.
    /// </summary>
    public class JoinTests
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test gets its own stamp of "J" plus 12 hex
        /// digits.
        /// </summary>
        readonly string stamp = "J" + Guid.NewGuid().ToString("N").Substring(0, 12);

        public JoinTests()
        {
            // The connections must be in place before any DataRepository call in the tests.
            new CoreInjector().InjectConnections();
        }

        /// <summary>
        /// Writes, as the viewer reads it, a diagram of two Activities, a Process and a Storage,
        /// linked Activity to Process, Process to Activity and Process to Storage.
        /// </summary>
        internal static string WriteDiagram(string path)
        {
            GraphDocument document = new GraphDocument();
            GraphShape take = new GraphShape(new Activity { Name = "Take order" }, new Point(40, 60));
            GraphShape order = new GraphShape(new Process { Name = "Order" }, new Point(320, 60));
            GraphShape ship = new GraphShape(new Activity { Name = "Ship order" }, new Point(320, 260));
            GraphShape store = new GraphShape(new Storage { Name = "Warehouse" }, new Point(40, 260));
            // Shape indices are take 0, order 1, ship 2, store 3; the link tests rely on this
            // order.
            document.Shapes.AddRange(new[] { take, order, ship, store });
            document.Links.Add(new GraphLink(take, order));
            // This link runs Process to Activity, the reverse of the first, and is the one
            // expected to stay unlabelled.
            document.Links.Add(new GraphLink(order, ship));
            document.Links.Add(new GraphLink(order, store));
            using (FileStream stream = File.Create(path))
                new BinaryFormatter().Serialize(stream, document);
            return path;
        }

        static GraphView Open(DockingForm form)
        {
            form.CreateControl();
            // Each call writes its own uniquely named file in the temporary folder, which already
            // exists.
            form.delegateOpenFile(WriteDiagram(Path.Combine(Path.GetTempPath(), "join-" + Guid.NewGuid().ToString("N"))), false);
            return form.CurrentGraphView;
        }

        /// <summary>An editor service whose user chooses the second entry of the drop-down.</summary>
        class ChooseSecond : ITypeDescriptorContext, IWindowsFormsEditorService
        {
            /// <summary>
            /// The test sets this so the editor can read the Domain attribute from the property.
            /// </summary>
            public PropertyDescriptor PropertyDescriptor { get; set; }
            public IContainer Container { get { return null; } }
            public object Instance { get { return null; } }
            public void OnComponentChanged() { }
            public bool OnComponentChanging() { return true; }
            /// <summary>
            /// Returning itself for any service type lets the editor find
            /// IWindowsFormsEditorService here.
            /// </summary>
            public object GetService(Type serviceType) { return this; }
            public void CloseDropDown() { }
            /// <summary>
            /// Casting to ListBox and selecting index 1 stands for the user choosing the second
            /// entry.
            /// </summary>
            public void DropDownControl(Control control) { ((ListBox)control).SelectedIndex = 1; }
            public DialogResult ShowDialog(Form dialog) { return DialogResult.Cancel; }
        }

        [Fact]
        public void DropdownListsTheDomainRowsOfTheDatabaseAndStoresTheChosenValue()
        {
            DomainDefinition domain = new DomainDefinition { Name = stamp, IsActive = true };
            // Insert fills domain.pkid, which the two value rows below use.
            Assert.True(DataRepository.DomainDefinitionProvider.Insert(domain));
            DataRepository.DomainDefinitionPossibleValueProvider.Insert(new DomainDefinitionPossibleValue { DomainDefinitionID = domain.pkid, PossibleValue = "A", Series = 2, Description = "Application" });
            // B has Series 1 and A Series 2 but is inserted second, so the expected order shows
            // the items follow Series.
            DataRepository.DomainDefinitionPossibleValueProvider.Insert(new DomainDefinitionPossibleValue { DomainDefinitionID = domain.pkid, PossibleValue = "B", Series = 1, Description = "Business" });

            // TimeDifference.ArchitectureLayer with its Domain renamed to this run's.
            PropertyDescriptor property = TypeDescriptor.CreateProperty(typeof(TimeDifference), TypeDescriptor.GetProperties(typeof(TimeDifference))["ArchitectureLayer"], new DomainAttribute(stamp));
            // GetItems reads the Domain attribute from the property's attributes and lists that
            // domain's rows.
            UniversalDropdownEditor.Item[] items = UniversalDropdownEditor.GetItems(property.Attributes);
            Assert.Equal(new[] { "Business", "Application" }, items.Select(i => i.Text));
            Assert.Equal(new object[] { "B", "A" }, items.Select(i => i.Value));
            // With current value "B", picking the second entry, Application, returns its value
            // "A".
            Assert.Equal("A", new UniversalDropdownEditor().EditValue(new ChooseSecond { PropertyDescriptor = property }, new ChooseSecond(), "B"));

            // A domain with no rows yields an empty array.
            Assert.Empty(UniversalDropdownEditor.GetItems(new AttributeCollection(new DomainAttribute(stamp + "none"))));
        }

        [Fact]
        public void ALinkIsLabelledWithItsPairsAssociationTypeAndAReversedPairWithNoEntryIsNot()
        {
            AssociationType feeds = new AssociationType { Name = stamp + "Feeds" };
            Assert.True(DataRepository.AssociationTypeProvider.Insert(feeds));
            // The shared map is saved here and restored in finally so other tests see it
            // unchanged.
            Dictionary<string, int> map = Variables.Instance.DefaultViewerAssociations;
            // Keys pair the From and To classes as "From|To"; the value is the association type's
            // pkid.
            Variables.Instance.DefaultViewerAssociations = new Dictionary<string, int> { { "Activity|Process", feeds.pkid } };
            try
            {
                using (DockingForm form = new DockingForm("Viewer"))
                {
                    GraphView view = Open(form);
                    Assert.Equal(stamp + "Feeds", view.Document.Links[0].Label);
                    // Links[1] is "Process|Activity", which has no entry, so its Label stays null.
                    Assert.Null(view.Document.Links[1].Label);
                }
            }
            finally
            {
                Variables.Instance.DefaultViewerAssociations = map;
            }
        }

        [Fact]
        public void TheSideBarHasAGroupPerClassAndAnItemPerShapeWhoseClickSelectsIt()
        {
            using (DockingForm form = new DockingForm("Viewer"))
            {
                GraphView view = Open(form);
                // Shapes are grouped by class, and each group lists its shapes in document order.
                Assert.Equal(new[] { "Activity", "Process", "Storage" }, form.Shapes.Groups.Cast<ExplorerBarGroup>().Select(g => g.Text));
                Assert.Equal(new[] { "Take order", "Ship order" }, form.Shapes.Groups[0].Items.Cast<ExplorerBarItem>().Select(i => i.Text));
                Assert.Equal(new[] { "Order" }, form.Shapes.Groups[1].Items.Cast<ExplorerBarItem>().Select(i => i.Text));

                // OnItemClick is not public, so reflection raises the click; Items[1] of the first
                // group is "Ship order", shape index 2.
                typeof(ExplorerBar).GetMethod("OnItemClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form.Shapes, new object[] { new ItemEventArgs(form.Shapes.Groups[0].Items[1]) });
                Assert.Same(view.Document.Shapes[2], view.SelectedShape);
                Assert.Same(view.Document.Shapes[2].Entity, form.Properties.SelectedObject);
            }
        }
    }
}
