using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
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
    /// beside a property grid that shows the diagram's properties or the selected shape's object.
    /// It is the context handed to plug-ins.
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
            split.SplitterDistance = 750;
            Documents.Dock = DockStyle.Fill;
            Documents.SelectedIndexChanged += delegate { ShowProperties(); };
            split.Panel1.Controls.Add(Documents);
            // Categorized keeps the order of the objects' ...Sort converters within each category.
            Properties.PropertySort = PropertySort.Categorized;
            Properties.Dock = DockStyle.Fill;
            split.Panel2.Controls.Add(Properties);
            Controls.Add(split);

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
            view.Dock = DockStyle.Fill;
            view.SelectionChanged += delegate { ShowProperties(); };
            TabPage page = new TabPage(Path.GetFileName(fileName));
            page.Tag = fileName;
            page.Controls.Add(view);
            Documents.TabPages.Add(page);
            Documents.SelectedTab = page;
            ShowProperties();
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
