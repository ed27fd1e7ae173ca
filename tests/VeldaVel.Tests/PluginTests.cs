/*
 * The tests cover PluginCollection's list operations and loading a plug-in from disk. BuildPlugin
 * compiles a small plug-in with CSharpCodeProvider into the Plugins folder under the base
 * directory, where the form finds it. Clicking its menu item runs PerformAction, which stores the
 * context and current view in static fields; the test reads them back by reflection because the
 * type exists only in the compiled assembly.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.CSharp;
using VeldaVel.PluginSDK;
using VeldaVel.UIControls;
using Xunit;

namespace VeldaVel.Tests
{
    public class PluginTests
    {
        class Named : IPlugin
        {
            public Named(string name) { Name = name; }
            public string Name { get; }
            public bool PerformAction(IPluginContext context) { return true; }
        }

        [Fact]
        public void CollectionAddsInsertsRemovesFindsEnumeratesAndCopies()
        {
            IPlugin a = new Named("a"), b = new Named("b"), c = new Named("c");
            PluginCollection plugins = new PluginCollection(new[] { a, c });
            // Trace: [a, c] becomes [a, b, c], then Add appends d at index 3, so c sits at index
            // 2.
            plugins.Insert(1, b);
            Assert.Equal(3, plugins.Add(new Named("d")));
            Assert.Same(b, plugins[1]);
            Assert.Equal(2, plugins.IndexOf(c));
            plugins.Remove(c);
            Assert.False(plugins.Contains(c));
            // c is already gone, so a second Remove throws ArgumentException instead of doing
            // nothing.
            Assert.Throws<ArgumentException>(() => plugins.Remove(c));
            Assert.Equal(new[] { "a", "b", "d" }, plugins.ToArray().Select(p => p.Name));
            string names = "";
            // A collection built from another keeps its order, so enumeration spells "abd".
            foreach (IPlugin plugin in new PluginCollection(plugins))
                names += plugin.Name;
            Assert.Equal("abd", names);
            Assert.Empty(new PluginCollection().ToArray());
        }

        /// <summary>
        /// A plug-in built here into the Plugins folder beside the program (the test runner's).
        /// </summary>
        static void BuildPlugin()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            string dll = Path.Combine(bin, "Plugins", "ShapeCounter.dll");
            Directory.CreateDirectory(Path.GetDirectoryName(dll));
            // A new file, not one written over: a form of an earlier test may have loaded the old.
            File.Delete(dll);
            // It references the SDK and Graphing assemblies from the base directory, the same ones
            // the test loads.
            CompilerParameters options = new CompilerParameters(new[] { "System.dll", "System.Windows.Forms.dll", "System.Drawing.dll",
                Path.Combine(bin, "VeldaVel.PluginSDK.dll"), Path.Combine(bin, "VeldaVel.Graphing.dll") }, dll);
            CompilerResults built = new CSharpCodeProvider().CompileAssemblyFromSource(options, @"
                using VeldaVel.PluginSDK;
                using VeldaVel.Graphing.Controls;
                public class ShapeCounter : IPlugin
                {
                    public static IPluginContext Context;
                    public static GraphView View;
                    public string Name { get { return ""Count shapes""; } }
                    public bool PerformAction(IPluginContext context) { Context = context; View = context.CurrentGraphView; return true; }
                }");
            // Errors holds warnings as well, so any warning also fails this check.
            Assert.Empty(built.Errors);
        }

        [Fact]
        public void PluginInThePluginsFolderIsListedAndGetsTheFormWithItsOpenView()
        {
            BuildPlugin();
            string path = Diagrams.Write(Path.Combine(Path.GetTempPath(), "plugin-" + Guid.NewGuid().ToString("N")), "Plugged");
            using (DockingForm form = new DockingForm("Viewer"))
            {
                form.delegateOpenFile(path, false);
                // The menu item is found by the plug-in's Name, and PerformClick runs its
                // PerformAction.
                form.PluginsMenu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Count shapes").PerformClick();
                // The type is taken from the loaded instance, since the test has no compile-time
                // reference to it.
                Type plugin = form.Plugins.ToArray().Single(p => p.Name == "Count shapes").GetType();
                // The context passed to the plug-in is the form itself.
                Assert.Same(form, plugin.GetField("Context").GetValue(null));
                Assert.Same(form.CurrentGraphView, plugin.GetField("View").GetValue(null));
                // Diagrams.Write always writes three shapes.
                Assert.Equal(3, form.CurrentGraphView.Document.Shapes.Count);
            }
        }
    }
}
