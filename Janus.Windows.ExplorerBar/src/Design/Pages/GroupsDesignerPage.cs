/*
 * Gives the groups designer's tab pages a shared bar and a way to report changes. Setting
 * ExplorerBar calls the OnExplorerBarChanged hook, which the Layouts page overrides to refill its
 * list. Add and Remove change the bar's layouts and refill the list, while Set Current is the only
 * action that raises ChangesApplied.
 */
using System;
using System.Windows.Forms;

namespace Janus.Windows.ExplorerBar.Design.Pages
{
	/// <summary>
	/// A page of the groups designer shown in a tab: it works on the designer's bar and tells
	/// the designer when it has applied changes to it.
	/// </summary>
	internal class GroupsDesignerPage : UserControl
	{
		private ExplorerBar explorerBar;

		internal event EventHandler ChangesApplied;

		internal ExplorerBar ExplorerBar
		{
			get { return this.explorerBar; }
			set
			{
				this.explorerBar = value;
				// Runs on every assignment, including null or the same bar, so a subclass can
				// rebuild what it shows from the new bar.
				this.OnExplorerBarChanged();
			}
		}

		protected virtual void OnExplorerBarChanged()
		{
		}

		protected void OnChangesApplied()
		{
			if (this.ChangesApplied != null)
				this.ChangesApplied(this, EventArgs.Empty);
		}
	}

	/// <summary>
	/// The Layouts tab: the bar's layouts, with buttons that store the bar's present state as a
	/// new layout, remove one, or make one the current layout.
	/// </summary>
	internal class LayoutsDesignerPage : GroupsDesignerPage
	{
		private readonly ListBox list = new ListBox();
		private readonly Button btnAdd = new Button();
		private readonly Button btnRemove = new Button();
		private readonly Button btnLoad = new Button();

		internal LayoutsDesignerPage()
		{
			this.Size = new System.Drawing.Size(406, 208);
			this.list.SetBounds(4, 4, 300, 200);
			this.list.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			// Each layout is shown by its Key, the name AddClick gives it.
			this.list.DisplayMember = "Key";
			this.btnAdd.Text = "Add";
			this.btnAdd.SetBounds(312, 4, 90, 23);
			this.btnAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnAdd.Click += new EventHandler(this.AddClick);
			this.btnRemove.Text = "Remove";
			this.btnRemove.SetBounds(312, 32, 90, 23);
			this.btnRemove.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnRemove.Click += new EventHandler(this.RemoveClick);
			this.btnLoad.Text = "Set Current";
			this.btnLoad.SetBounds(312, 60, 90, 23);
			this.btnLoad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnLoad.Click += new EventHandler(this.LoadClick);
			this.Controls.AddRange(new Control[] { this.list, this.btnAdd, this.btnRemove, this.btnLoad });
		}

		protected override void OnExplorerBarChanged()
		{
			// Clearing first means a null bar leaves the list empty and a refill never adds
			// duplicate entries.
			this.list.Items.Clear();
			if (this.ExplorerBar != null)
				foreach (ExplorerBarLayout layout in this.ExplorerBar.Layouts)
					this.list.Items.Add(layout);
		}

		private void AddClick(object sender, EventArgs e)
		{
			// Expects ExplorerBar to be set; GetLayout takes the bar's present state, which is
			// then named and stored.
			ExplorerBarLayout layout = this.ExplorerBar.GetLayout();
			int i = this.ExplorerBar.Layouts.Count;
			// The number starts at the layout count and rises until Contains gives false: with two
			// layouts already named Layout2 and Layout3, i goes 2, 3, 4 and the key is Layout4.
			while (this.ExplorerBar.Layouts.Contains("Layout" + i))
				i++;
			layout.Key = "Layout" + i;
			this.ExplorerBar.Layouts.Add(layout);
			// Refills the list so the new layout shows; no ChangesApplied is raised here.
			this.OnExplorerBarChanged();
		}

		private void RemoveClick(object sender, EventArgs e)
		{
			ExplorerBarLayout layout = this.list.SelectedItem as ExplorerBarLayout;
			if (layout != null)
			{
				this.ExplorerBar.Layouts.Remove(layout);
				this.OnExplorerBarChanged();
			}
		}

		private void LoadClick(object sender, EventArgs e)
		{
			ExplorerBarLayout layout = this.list.SelectedItem as ExplorerBarLayout;
			if (layout != null)
			{
				this.ExplorerBar.CurrentLayout = layout;
				// Only making a layout current is reported, so the designer learns that the bar
				// itself changed.
				this.OnChangesApplied();
			}
		}
	}
}
