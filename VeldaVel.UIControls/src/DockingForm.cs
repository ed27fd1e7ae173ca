using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Janus.Windows.ExplorerBar;
using VeldaVel.BusinessLogic;
using VeldaVel.Core;
using VeldaVel.DataAccessLayer;
using VeldaVel.Graphing;
using VeldaVel.Graphing.Controls;
using VeldaVel.PluginSDK;

namespace VeldaVel.UIControls
{
    /// <summary>
    /// Opens a file; Program.myReceive invokes it on the form's thread with (path, false).
    /// </summary>
    public delegate void OpenFileDelegate(string fileName, bool readOnly);

    /// <summary>
    /// The viewer's main window: each open diagram file is a document tab holding a GraphView,
    /// beside a property grid that shows the diagram's properties or the selected shape's object,
    /// and a side bar listing the open diagram's shapes by class. It is the context handed to
    /// plug-ins.
    /// </summary>
    public class DockingForm : Form, IPluginContext
    {
        /// <summary>
        /// Files opened when the form loads.
        /// </summary>
        public string[] FilesToOpenOnStartup;

        /// <summary>
        /// OpenFile, for callers on other threads (Control.Invoke).
        /// </summary>
        public OpenFileDelegate delegateOpenFile;

        public TabControl Documents = new TabControl();
        public PropertyGrid Properties = new PropertyGrid();
        /// <summary>
        /// The side bar: a group per object class of the open diagram, an item per shape.
        /// </summary>
        public ExplorerBar Shapes = new ExplorerBar();
        public MenuStrip MenuBar = new MenuStrip();
        public ToolStripMenuItem PluginsMenu = new ToolStripMenuItem("Plugins");

        /// <summary>
        /// The plug-ins found in the DLLs of the Plugins folder beside the program.
        /// </summary>
        public PluginCollection Plugins = new PluginCollection();

        public DockingForm(string name)
        {
            Text = name;
            Width = 1100;
            Height = 700;

            SplitContainer split = new SplitContainer();
            split.Dock = DockStyle.Fill;
            // The grid keeps its width when the form is laid out or resized.
            split.Width = Width;
            split.SplitterDistance = Width - 320;
            split.FixedPanel = FixedPanel.Panel2;
            Documents.Dock = DockStyle.Fill;
            Documents.SelectedIndexChanged += delegate { ShowProperties(); ShowShapes(); };
            split.Panel1.Controls.Add(Documents);
            // Categorized keeps the order of the objects' ...Sort converters within each category.
            Properties.PropertySort = PropertySort.Categorized;
            Properties.Dock = DockStyle.Fill;
            split.Panel2.Controls.Add(Properties);
            Controls.Add(split);
            Shapes.Dock = DockStyle.Left;
            Shapes.Width = 200;
            Shapes.ItemClick += delegate(object sender, ItemEventArgs e) { CurrentGraphView.SelectedShape = (GraphShape)e.Item.Tag; };
            Controls.Add(Shapes);

            MenuBar.Items.Add(PluginsMenu);
            MainMenuStrip = MenuBar;
            Controls.Add(MenuBar);
            LoadPlugins();

            delegateOpenFile = new OpenFileDelegate(OpenFile);
        }

        void LoadPlugins()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Plugins");
            if (!Directory.Exists(folder))
                return;
            foreach (string dll in Directory.GetFiles(folder, "*.dll"))
                foreach (Type type in Assembly.LoadFrom(dll).GetTypes())
                    if (typeof(IPlugin).IsAssignableFrom(type) && !type.IsAbstract && !type.IsInterface)
                    {
                        IPlugin plugin = (IPlugin)Activator.CreateInstance(type);
                        Plugins.Add(plugin);
                        PluginsMenu.DropDownItems.Add(plugin.Name, null, delegate { plugin.PerformAction(this); });
                    }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (FilesToOpenOnStartup == null)
                return;
            // Each file has its own try: one that fails shows its error and the rest still open.
            foreach (string file in FilesToOpenOnStartup)
            {
                try
                {
                    OpenFile(file, false);
                }
                catch (Exception er)
                {
                    MessageBox.Show(er.ToString());
                }
            }
        }

        /// <summary>
        /// Opens a diagram file as a document tab named after it; throws when it holds no diagram.
        /// readOnly is the caller's; the viewer opens every file the same way.
        /// </summary>
        public void OpenFile(string fileName, bool readOnly)
        {
            GraphView view = new GraphView();
            view.Document = GraphDocument.Load(fileName);
            foreach (GraphLink link in view.Document.Links)
                link.Label = AssociationName(link);
            view.Dock = DockStyle.Fill;
            view.SelectionChanged += delegate { ShowProperties(); };
            TabPage page = new TabPage(Path.GetFileName(fileName));
            page.Tag = fileName;
            page.Controls.Add(view);
            Documents.TabPages.Add(page);
            Documents.SelectedTab = page;
            ShowProperties();
            ShowShapes();
        }

        /// <summary>
        /// The name of the AssociationType that Variables.Instance.DefaultViewerAssociations gives
        /// for "SourceClass|TargetClass" of the link's objects, or null for a pair with no entry.
        /// </summary>
        static string AssociationName(GraphLink link)
        {
            Dictionary<string, int> map = Variables.Instance.DefaultViewerAssociations;
            int type;
            if (map == null || !map.TryGetValue(link.From.Entity.GetType().Name + "|" + link.To.Entity.GetType().Name, out type))
                return null;
            AssociationType row = DataRepository.AssociationTypeProvider.GetBypkid(type);
            return row == null ? null : row.Name;
        }

        /// <summary>
        /// Fills the side bar from the open view: a group per object class, in the order the
        /// classes first appear, and an item per shape, whose click selects the shape.
        /// </summary>
        void ShowShapes()
        {
            Shapes.Groups.Clear();
            GraphView view = CurrentGraphView;
            if (view == null)
                return;
            Dictionary<string, ExplorerBarGroup> groups = new Dictionary<string, ExplorerBarGroup>();
            foreach (GraphShape shape in view.Document.Shapes)
            {
                string name = shape.Entity.GetType().Name;
                if (!groups.ContainsKey(name))
                {
                    groups[name] = new ExplorerBarGroup(name);
                    groups[name].Key = name;
                    Shapes.Groups.Add(groups[name]);
                }
                ExplorerBarItem item = new ExplorerBarItem(Convert.ToString(shape.Entity));
                item.Tag = shape;
                groups[name].Items.Add(item);
            }
        }

        /// <summary>
        /// Shows the open view's selected shape's object, or else its diagram's properties.
        /// </summary>
        void ShowProperties()
        {
            GraphView view = CurrentGraphView;
            if (view == null)
                Properties.SelectedObject = null;
            else if (view.SelectedShape != null)
                Properties.SelectedObject = view.SelectedShape.Entity;
            else
                Properties.SelectedObject = view.Document.Properties;
        }

        /// <summary>
        /// The open tab's view; setting it selects the tab that holds it.
        /// </summary>
        public GraphView CurrentGraphView
        {
            get
            {
                TabPage page = Documents.SelectedTab;
                return page == null ? null : (GraphView)page.Controls[0];
            }
            set
            {
                Documents.SelectedTab = (TabPage)value.Parent;
            }
        }

        public GraphPalette CurrentStencil { get; set; }
    }
}
