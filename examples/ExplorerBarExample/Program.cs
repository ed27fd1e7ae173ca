using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Janus.Windows.ExplorerBar;

namespace ExplorerBarExample
{
    /// <summary>
    /// A form with an ExplorerBar of two groups. At start the bar's layout is saved to a file
    /// (the first argument, or explorerbar-layout.xml), the groups are cleared, and the layout
    /// is loaded back from the file; clicking an item or a group header shows it below the bar.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            string file = args.Length > 0 ? args[0] : "explorerbar-layout.xml";
            Application.EnableVisualStyles();

            Form form = new Form();
            form.Text = "ExplorerBar example";
            form.ClientSize = new Size(420, 360);

            ExplorerBar bar = new ExplorerBar();
            bar.Dock = DockStyle.Left;
            bar.Width = 220;

            ExplorerBarGroup tasks = new ExplorerBarGroup("File and Folder Tasks");
            tasks.Key = "Tasks";
            tasks.SpecialGroup = true;
            tasks.Items.Add("Make a new folder");
            tasks.Items.Add("Publish this folder to the Web");
            tasks.Items.Add("Share this folder");
            bar.Groups.Add(tasks);

            ExplorerBarGroup places = new ExplorerBarGroup("Other Places");
            places.Key = "Places";
            places.Items.Add("My Documents");
            places.Items.Add("Shared Documents");
            places.Items.Add("My Network Places");
            bar.Groups.Add(places);
            bar.ItemsFormatStyle.ForeColor = Color.Navy;

            Label status = new Label();
            status.Dock = DockStyle.Fill;
            status.Padding = new Padding(8);

            using (FileStream stream = File.Create(file))
                bar.SaveLayoutFile(stream);
            bar.Groups.Clear();
            using (FileStream stream = File.OpenRead(file))
                bar.LoadLayoutFile(stream);
            status.Text = "Layout saved to " + Path.GetFullPath(file) + " and loaded back: " + bar.Groups.Count + " groups.";
            Console.WriteLine(status.Text);

            bar.ItemClick += delegate(object sender, ItemEventArgs e) { status.Text = "Clicked item: " + e.Item.Text; };
            bar.GroupClick += delegate(object sender, GroupEventArgs e) { status.Text = "Clicked group: " + e.Group.Text; };

            form.Controls.Add(status);
            form.Controls.Add(bar);
            Application.Run(form);
        }
    }
}
