using System;
using System.IO;
using System.Windows.Forms;

namespace VeldaVel.UIControls
{
    /// <summary>
    /// Opens a file; Program.myReceive invokes it on the form's thread with (path, false).
    /// </summary>
    public delegate void OpenFileDelegate(string fileName, bool readOnly);

    /// <summary>
    /// The viewer's main window: each open file is a document tab.
    /// </summary>
    public class DockingForm : Form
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

        public DockingForm(string name)
        {
            Text = name;
            Width = 1000;
            Height = 700;
            Documents.Dock = DockStyle.Fill;
            Controls.Add(Documents);
            delegateOpenFile = new OpenFileDelegate(OpenFile);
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
        /// Opens fileName as a document tab named after it; throws when it can't be read.
        /// readOnly is the caller's; the viewer opens every file the same way.
        /// </summary>
        public void OpenFile(string fileName, bool readOnly)
        {
            File.ReadAllBytes(fileName);
            TabPage page = new TabPage(Path.GetFileName(fileName));
            page.Tag = fileName;
            Documents.TabPages.Add(page);
            Documents.SelectedTab = page;
        }
    }
}
