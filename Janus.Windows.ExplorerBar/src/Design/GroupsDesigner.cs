/*
 * Modal editor for a bar's groups, items, format styles and layouts. Setting ExplorerBar clones
 * the bar's groups and items into a tree whose node Tags hold the objects, and fills the layout
 * combo. The property grid edits whatever object the selected node holds, and the toolbar adds,
 * removes, clears and reorders nodes without touching the bar. ApplyCurrentState rebuilds the
 * bar's Groups from the tree order; it runs on OK, when leaving the groups tab and before a layout
 * switch. A layouts tab hosts a LayoutsDesignerPage, and the window bounds persist in the current
 * user's registry.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using Microsoft.Win32;
using Janus.Windows.ExplorerBar.Design.Pages;

namespace Janus.Windows.ExplorerBar.Design
{
	/// <summary>
	/// Summary description for GroupsDesigner.
	/// </summary>
	public partial class GroupsDesigner : Form
	{
		/// <summary>
		/// Image list indexes for the kinds of tree node; each node uses one value for both its
		/// normal and its selected image.
		/// </summary>
		private const int TreeNodeStyle = 7;
		private const int TreeNodeStyleImageIndex = 8;

		private const int TreeNodeGroup = 11;
		private const int TreeNodeGroupImageIndex = 12;

		private const int TreeNodeItems = 13;
		private const int TreeNodeItemsImageIndex = 14;

		private const int TreeNodeRoot = 15;

		private TabControl tabControl1;
		private System.ComponentModel.IContainer components;
		private Label label1;
		private Label label3;
		private GroupBox groupBox1;
		private Label lbl_instructions;
		private PropertyGrid pg;
		private TreeView treeView1;
		private Button btnClose;
		private ToolBar toolBar1;
		private ToolBarButton tbbNew;
		private ToolBarButton tbbRemove;
		private ToolBarButton tbbClearAll;
		private ToolBarButton tbbEnsureVisible;
		private ToolBarButton tbbMoveUp;
		private ToolBarButton tbbMoveDown;
		private ImageList imageList1;
		private Label lblLayout;
		private ComboBox cmbLayout;
		private Label label4;
		private TabPage tabGroups;
		private TabPage tabLayouts;
		private Button btnOK;
		/// <summary>
		/// Page hosted on the layouts tab; it is replaced only through ActivePage, which disposes
		/// the previous page.
		/// </summary>
		private GroupsDesignerPage activePage;
		/// <summary>
		/// The tab the designer treats as current; the tab-change handler reads it before
		/// CurrentTab updates it.
		/// </summary>
		private TabPage currentTab;

        /// <summary>
        /// Gets or sets the explorer bar.
        /// </summary>
        /// <value>The explorer bar.</value>
        public ExplorerBar ExplorerBar
		{
			get { return this.explorerBar; }
			// Set this before showing the form: the Load handler selects Nodes[0], which exists
			// only after BindTreeView has run. Assigning the same bar again does nothing.
			set
			{
				if (this.explorerBar != value)
				{
					this.explorerBar = value;
					this.BindTreeView();
					this.BindcmbLayout();
					// Starting on the groups tab makes the first tab switch apply the tree to the
					// bar.
					this.currentTab = this.tabGroups;
				}
			}
		}

		private ExplorerBar explorerBar;
		/// <summary>
		/// The "Groups" node; its Tag is the cloned collection, and its children are the group
		/// nodes in the order ApplyCurrentState commits.
		/// </summary>
		private TreeNode nodeGroups;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Edits in the tree touch only these clones, so the bar's groups and items stay unchanged
		/// until ApplyCurrentState; each item is cloned and added to its cloned group one by one.
		/// </summary>
		private ExplorerBarGroupCollection CloneGroups()
		{
			ExplorerBarGroupCollection groups = new ExplorerBarGroupCollection(this.explorerBar);
			foreach (ExplorerBarGroup g in this.explorerBar.Groups)
			{
				ExplorerBarGroup group = g.Clone();
				foreach (ExplorerBarItem i in g.Items)
				{
					ExplorerBarItem item = i.Clone();
					group.Items.Add(item);
				}

				groups.Add(group);
			}

			return groups;
		}

		private void BindTreeView()
		{
			try
			{
			    // Every call clones afresh from the bar, so tree edits not yet applied are
			    // discarded.
			    ExplorerBarGroupCollection groups =this.CloneGroups();
				this.treeView1.Nodes.Clear();

				TreeNode rootNode = new TreeNode("ExplorerBar", TreeNodeRoot, TreeNodeRoot);
				rootNode.Tag = this.explorerBar;

				this.treeView1.Nodes.Add(rootNode);

				this.nodeGroups = new TreeNode("Groups", TreeNodeGroup, TreeNodeGroup);
				this.nodeGroups.Tag = groups;
				rootNode.Nodes.Add(this.nodeGroups);

				foreach (ExplorerBarGroup group in groups)
				{
					// Group label "[index] key"; for example, a group at index 2 with key Group3
					// shows as "[2] Group3".
					TreeNode n = new TreeNode("[" + group.Index.ToString() + "] " +
						group.Key, TreeNodeGroupImageIndex, TreeNodeGroupImageIndex);
					n.Tag = group;

					this.nodeGroups.Nodes.Add(n);

					// Each group node's first child must be this Items node, because
					// ApplyCurrentState and tbbItem_Click read it as Nodes[0].
					TreeNode items = new TreeNode("Items", TreeNodeItems, TreeNodeItems);
					items.Tag = group.Items;

					n.Nodes.Add(items);

					foreach (ExplorerBarItem item in group.Items)
					{
						TreeNode its = new TreeNode("[" + item.Index.ToString() + "] " +
							item.Key, TreeNodeItemsImageIndex, TreeNodeItemsImageIndex);
						its.Tag = item;

						items.Nodes.Add(its);
					}
				}

				// The styles parent has a null Tag, which AfterSelect treats as nothing to edit;
				// its children hold the bar's live format styles, not clones, so grid edits on
				// them reach the bar at once.
				TreeNode styles = new TreeNode("Predefined Styles", TreeNodeStyle, TreeNodeStyle);
				styles.Nodes.Add(this.CreateStyleNode(this.explorerBar.GroupsFormatStyle, "GroupsFormatStyle"));
				styles.Nodes.Add(this.CreateStyleNode(this.explorerBar.HoverGroupFormatStyle, "HoverGroupFormatStyle"));
				styles.Nodes.Add(this.CreateStyleNode(this.explorerBar.HoverItemFormatStyle, "HoverItemFormatStyle"));
				styles.Nodes.Add(this.CreateStyleNode(this.explorerBar.HoverSpecialGroupFormatStyle, "HoverSpecialGroupFormatStyle"));
				styles.Nodes.Add(this.CreateStyleNode(this.explorerBar.ItemsFormatStyle, "ItemsFormatStyle"));
				styles.Nodes.Add(this.CreateStyleNode(this.explorerBar.SpecialGroupsFormatStyle, "SpecialGroupsFormatStyle"));

				rootNode.Nodes.Add(styles);

				rootNode.Expand();
				this.nodeGroups.Expand();
				styles.Expand();
			}
			catch (System.Exception ex)
			{
			    MessageBox.Show(ex.ToString());
			}
		}

		private TreeNode CreateStyleNode(ExplorerBarFormatStyle style, string name)
		{
			TreeNode node = new TreeNode(name, TreeNodeStyleImageIndex, TreeNodeStyleImageIndex);
			node.Tag = style;

			return node;
		}

		/// <summary>
		/// Sets the toolbar and the right-hand panel from the Tag type. A null Tag disables add,
		/// clear and remove and hides both panels, while the bar or a style shows only the grid. A
		/// group or item collection enables add and clear and shows the instruction box, and a
		/// single group or item enables add and remove and shows the grid.
		/// </summary>
		private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if (e.Node.Tag == null)
			{
				this.tbbNew.Enabled = false;
				this.tbbClearAll.Enabled = false;
				this.tbbRemove.Enabled = false;
				this.pg.Visible = false;
				this.groupBox1.Visible = false;
				return;
			}
			else
			{
				Type type = e.Node.Tag.GetType();
				if (type == typeof(ExplorerBar) || type == typeof(ExplorerBarFormatStyle))
				{
					this.tbbNew.Enabled = false;
					this.tbbClearAll.Enabled = false;
					this.tbbRemove.Enabled = false;
					this.pg.Visible = true;
					this.groupBox1.Visible = false;
					this.pg.SelectedObject = e.Node.Tag;
				}
				else
				{
					this.tbbNew.Enabled = true;
					if (type == typeof(ExplorerBarItemCollection) || type == typeof(ExplorerBarGroupCollection))
					{
						this.tbbClearAll.Enabled = true;
						if (type == typeof(ExplorerBarGroupCollection))
						{
							tbbNew.Text = "Add Group";
							lbl_instructions.Text = "Click the \'AddGroup\' button to add a new group to this control";
						}
						else
						{
							lbl_instructions.Text = "Click the \'AddItem\' button to add a new item to this group";
							tbbNew.Text = "Add Item";
						}
						this.tbbRemove.Enabled = false;
						this.pg.Visible = false;
						this.groupBox1.Visible = true;
					}
					else
					{
						this.tbbClearAll.Enabled = false;
						this.pg.Visible = true;
						this.groupBox1.Visible = false;
						lbl_instructions.Text = "";
						this.tbbRemove.Enabled = true;
						if (type == typeof(ExplorerBarGroup))
							this.tbbNew.Text = "Add Group";
						else
							this.tbbNew.Text = "Add Item";

						this.pg.SelectedObject = e.Node.Tag;
					}
				}
			}
			// The move buttons follow sibling position only: the first sibling cannot move up and
			// the last cannot move down.
			if (this.treeView1.SelectedNode.NextNode == null)
			{
				this.tbbMoveDown.Enabled = false;
			}
			else
			{
				this.tbbMoveDown.Enabled = true;
			}

			if (this.treeView1.SelectedNode.PrevNode == null)
			{
				this.tbbMoveUp.Enabled = false;
			}
			else
			{
				this.tbbMoveUp.Enabled = true;
			}
		}

		/// <summary>
		/// Gives a newly added group node its required first child, the Items node.
		/// </summary>
		private void AddItems(TreeNode node, ExplorerBarGroup group)
		{
			TreeNode items = new TreeNode("Items", TreeNodeItems, TreeNodeItems);
			items.Tag = group.Items;
			node.Nodes.Add(items);
		}

		/// <summary>
		/// Builds prefix plus number and retries with number + 1 while any object in arr has that
		/// Key, compared case-insensitively. Example: keys Group1 and group2 make prefix "Group"
		/// from 1 return Group3. A type without a Key property yields an empty string.
		/// </summary>
		private string GetUniqueKey(Type type, string prefix, int number, ArrayList arr)
		{
			string key = "";
			PropertyDescriptor p = TypeDescriptor.GetProperties(type).Find("Key", true);
			if (p != null)
			{
				key = prefix + number;
				foreach (object obj in arr)
				{
					if (string.Compare((string) p.GetValue(obj), key, true) == 0)
					{
						return this.GetUniqueKey(type, prefix, number + 1, arr);
					}
				}
			}
			else
				return key;
			return key;
		}

		private void tbbNew_Click()
		{
			if (this.explorerBar != null && this.treeView1.SelectedNode != null)
			{
			    // A selected group or the group collection adds a group; any other selection adds
			    // an item instead.
			    if (this.treeView1.SelectedNode.Tag.GetType() == typeof(ExplorerBarGroup) ||
			        this.treeView1.SelectedNode.Tag.GetType() == typeof(ExplorerBarGroupCollection))
			    {
			        TreeNode node = null;
			        Type type = this.treeView1.SelectedNode.Tag.GetType();
			        ExplorerBarGroup group = new ExplorerBarGroup("New Group");
					
			        // Existing keys come from the tree, not the bar, so keys of groups that are
			        // not yet applied also count.
			        ArrayList arr = new ArrayList(this.nodeGroups.Nodes.Count);
			        foreach (TreeNode n in this.nodeGroups.Nodes)
			        {
			            arr.Add(n.Tag);
			        }
			        group.Key = this.GetUniqueKey(typeof(ExplorerBarGroup),"Group",1, arr);
			        // The count is taken before the add, so it equals the new node's index.
			        node = new TreeNode("[" + this.nodeGroups.Nodes.Count + "] " + group.Key,
			            TreeNodeGroupImageIndex, TreeNodeGroupImageIndex);
					    
			        node.Tag = group;

			        // The new group only gets the cloned collection as its owner and is not added
			        // to it; ApplyCurrentState picks it up from the tree.
			        group.Owner = (ExplorerBarGroupCollection) this.nodeGroups.Tag;

			        this.nodeGroups.Nodes.Add(node);
			        this.treeView1.SelectedNode = node;
			        this.AddItems(node, group);
			    }
			    else
			        this.tbbItem_Click();
			}
		}

		private void tbbRemove_Click()
		{
			if (this.explorerBar != null && this.treeView1.SelectedNode != null)
			{
				if (this.treeView1.SelectedNode.Tag.GetType() == typeof(ExplorerBarGroup))
				{
					TreeNode tempnode = this.treeView1.SelectedNode;
					// Selection moves to the next sibling, or to the previous one when the node is
					// last, before the node goes; only the tree changes until ApplyCurrentState.
					if (this.treeView1.SelectedNode.NextNode == null)
					{
						this.treeView1.SelectedNode = this.treeView1.SelectedNode.PrevNode;
					}
					else
						this.treeView1.SelectedNode = this.treeView1.SelectedNode.NextNode;
					ExplorerBarGroup group = (ExplorerBarGroup)tempnode.Tag;
					tempnode.Remove();
				}
				else if (this.treeView1.SelectedNode.Tag.GetType() == typeof(ExplorerBarItem))
				{
					TreeNode tempnode = this.treeView1.SelectedNode;
					if (this.treeView1.SelectedNode.NextNode == null)
					{
						this.treeView1.SelectedNode = this.treeView1.SelectedNode.PrevNode;
					}
					else
						this.treeView1.SelectedNode = this.treeView1.SelectedNode.NextNode;
					ExplorerBarItem item = (ExplorerBarItem)tempnode.Tag;
					tempnode.Remove();
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle size = this.ClientRectangle;

			Point p1 = new Point(size.Left + 10, size.Bottom - 45);
			Point p2 = new Point(size.Right - 10, size.Bottom - 45);

			e.Graphics.DrawLine(SystemPens.ControlDark, p1, p2);
			p1.Offset(0, 1);
			p2.Offset(0, 1);
			e.Graphics.DrawLine(SystemPens.ControlLightLight, p1, p2);
		}

		private void ClickOk(object sender, EventArgs e)
		{
		    // Commits before DialogResult is set, so ExplorerBarDesigner sees OK only once the bar
		    // holds the changes.
		    this.ApplyCurrentState();
		    this.DialogResult = DialogResult.OK;
		    this.Close();
		}

		#region CommitChanges

		private void ApplyCurrentState()
		{
			// Groups are committed in tree order, so moves made with the up and down buttons
			// become the bar's order.
			ExplorerBarGroup[] groups = new ExplorerBarGroup[this.nodeGroups.Nodes.Count];
			this.treeView1.SelectedNode = this.nodeGroups.FirstNode;
			for (int i = 0; i < this.nodeGroups.Nodes.Count; i++)
			{
				ExplorerBarGroup group = (ExplorerBarGroup)this.nodeGroups.Nodes[i].Tag;
				group.Owner = null;

				// Nodes[0] is the group's Items node, which feeds the group's committed items.
				TreeNode node = this.nodeGroups.Nodes[i].Nodes[0];
				this.CreateItems(node, group);

				groups[i] = group;
			}

			// Container controls are gathered from the current groups before Clear, while those
			// groups are still in the collection.
			ArrayList containers = new ArrayList();
			foreach (ExplorerBarGroup group in this.explorerBar.Groups)
			{
				if (group.ContainerControl != null)
					containers.Add(group.ContainerControl);
			}

			this.explorerBar.Groups.Clear();
			this.explorerBar.Groups.AddRange(groups);

			// Example: groups A with container c1 and B with c2, with B removed in the tree. The
			// committed group whose ContainerControl equals c1 has c1 pointed back at it, while no
			// group matches c2, so c2 is disposed.
			bool notFound = true;
			foreach (ExplorerBarContainerControl g in containers)
			{
				notFound = true;
				foreach (ExplorerBarGroup gr in groups)
				{
					if (gr.ContainerControl != null && gr.ContainerControl.Equals(g))
					{
						gr.ContainerControl.ExplorerBarGroup = gr;
						notFound = false;
						break;
					}
				}
				if (notFound)
					g.Dispose();
			}
		}

		/// <summary>
		/// Only an Items collection node is read; the item order in the tree becomes the group's
		/// item order, with each Owner cleared before the items are added.
		/// </summary>
		private void CreateItems(TreeNode node, ExplorerBarGroup group)
		{
			if (node.Tag.GetType() == typeof(ExplorerBarItemCollection))
			{
				ExplorerBarItem[] items = new ExplorerBarItem[node.Nodes.Count];
				for (int i = 0; i < node.Nodes.Count; i++)
				{
					ExplorerBarItem item = (ExplorerBarItem)node.Nodes[i].Tag;
					item.Owner = null;

					items[i] = item;
				}
				group.Items.Clear();
				group.Items.AddRange(items);
			}
		}

		private void RemoveUnusedItems(ExplorerBarGroup group)
		{
			// Matches are gathered first, so the collection is not changed while it is being
			// enumerated.
			ArrayList unused = new ArrayList();
			foreach (ExplorerBarItem item in group.Items)
			{
				if (item.Owner == null)
					unused.Add(item);
			}
			foreach (ExplorerBarItem item in unused)
				group.Items.Remove(item);
		}

		/// <summary>
		/// Closes without committing: groups of the group nodes whose Owner is null are removed
		/// from the bar's Groups, and items with a null Owner are dropped from each group.
		/// DialogResult is not set here.
		/// </summary>
		private void ClickClose(object sender, EventArgs e)
		{
			ExplorerBarGroup group;
			foreach (TreeNode node in this.nodeGroups.Nodes)
			{
				group = (ExplorerBarGroup)node.Tag;
				if (group.Owner == null)
					explorerBar.Groups.Remove(group);

				this.RemoveUnusedItems(group);
			}
			this.Close();
		}
		#endregion

		#region Toolbar

		private void tbbMoveUp_Click()
		{
			// The index is taken before removal, so a node at index 2 is taken out and reinserted
			// at 1; reselecting it makes AfterSelect refresh the buttons.
			if (this.treeView1.SelectedNode.PrevNode != null)
			{
				TreeNode Parent = this.treeView1.SelectedNode.Parent;
				TreeNode temp = this.treeView1.SelectedNode;

				int index = this.treeView1.SelectedNode.Index - 1;
				Parent.Nodes.Remove(temp);
				Parent.Nodes.Insert(index, temp);

				this.treeView1.SelectedNode = temp;
			}
		}

		private void tbbMoveDown_Click()
		{
			if (this.treeView1.SelectedNode.NextNode != null)
			{
				TreeNode Parent = this.treeView1.SelectedNode.Parent;
				TreeNode temp = this.treeView1.SelectedNode;

				// Example: for a node at index 1 with a sibling at 2, removing the node shifts the
				// sibling to 1, so inserting at 2 puts the node after it.
				int index = this.treeView1.SelectedNode.Index + 1;
				Parent.Nodes.Remove(temp);
				Parent.Nodes.Insert(index, temp);

				this.treeView1.SelectedNode = temp;
			}
		}

		private void tbbItem_Click()
		{
			if (this.explorerBar != null && this.treeView1.SelectedNode != null)
			{
				TreeNode node = null;
				Type type = this.treeView1.SelectedNode.Tag.GetType();
				ExplorerBarItem item = new ExplorerBarItem("New Item");

				// Finds the Items node: a selected group's first child, a selected Items node
				// itself, or a selected item's parent.
				TreeNode jbar = null;
				if (type == typeof(ExplorerBarGroup))
				{
					jbar = this.treeView1.SelectedNode.Nodes[0];
				}

				if (type == typeof(ExplorerBarItemCollection))
				{
					jbar = this.treeView1.SelectedNode;
				}
				else if (type == typeof(ExplorerBarItem))
				{
					jbar = this.treeView1.SelectedNode.Parent;
				}

				ArrayList arr = new ArrayList(jbar.Nodes.Count);
				foreach (TreeNode n in jbar.Nodes)
				{
					arr.Add(n.Tag);
				}

				// Key uniqueness is checked only among the items of the same group.
				item.Owner = (ExplorerBarItemCollection)jbar.Tag;
				item.Key = this.GetUniqueKey(typeof(ExplorerBarItem),"Item",1, arr);
				node = new TreeNode("[" + jbar.Nodes.Count + "] " + item.Key, TreeNodeItemsImageIndex,
					TreeNodeItemsImageIndex);
				node.Tag = item;

				jbar.Nodes.Add(node);
				this.treeView1.SelectedNode = node;
			}
		}

		private void pg_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
		{
			// Only a Key change updates the label, keeping the "[index] key" form with the node's
			// current position.
			if (e.ChangedItem.PropertyDescriptor.Name.Equals("Key"))
				this.treeView1.SelectedNode.Text = "[" + this.treeView1.SelectedNode.Index + "] "
					+ e.ChangedItem.Value.ToString();
		}

		// RESTORES THE WINDOW PROPERTIES
		private void GroupsDesigner_Load(object sender, EventArgs e)
		{
			try
			{
				// CreateSubKey opens or creates the key. Missing values fall back to 538 by 352 at
				// 0,0, and any failure, such as a stored value of another type, is ignored so the
				// designed bounds stay.
				RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey
					(@"Software\Janus Systems\ExplorerBar control");
				
				Rectangle size = new Rectangle();
				size.Width = (int)key.GetValue("Width", 538);
				size.Height = (int)key.GetValue("Height", 352);
				size.Y = (int)key.GetValue("Top", 0);
				size.X = (int)key.GetValue("Left", 0);
				this.Bounds = size;
				this.WindowState = (FormWindowState)key.GetValue("Window State", FormWindowState.Normal);
			}
			catch {}

			// These grid settings and the root selection run even when restoring fails.
			this.pg.CommandsVisibleIfAvailable = false;
			this.pg.PropertySort = PropertySort.Alphabetical;
			this.pg.ToolbarVisible = true;

			// Selecting the root fires AfterSelect, which sets the toolbar and shows the bar in
			// the grid.
			this.treeView1.SelectedNode = this.treeView1.Nodes[0];
			this.treeView1.Nodes[0].Expand();
		}

		private void GroupsDesigner_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// Window state is stored as an int, matching the cast in the Load handler.
				RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey
					(@"Software\Janus Systems\ExplorerBar control");

				key.SetValue("Width", this.Width);
				key.SetValue("Height", this.Height);
				key.SetValue("Top", this.Top);
				key.SetValue("Left", this.Left);
				key.SetValue("Window State", (int)this.WindowState);
			}
			catch {}
		}
		private void tbb_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Dispatches on button position, so the toolbar order must stay: new, remove, clear,
			// index 3 with no action, move up, move down.
			switch (this.toolBar1.Buttons.IndexOf(e.Button))
			{
				case 0: // NEW ITEM
					this.tbbNew_Click();
					return;
				case 1: // REMOVE ITEM
					this.tbbRemove_Click();
					return;
				case 2:
					// Clear empties only the selected node's children in the tree; the bar changes
					// at the next ApplyCurrentState.
					this.treeView1.SelectedNode.Nodes.Clear();
					return;
				case 4: // MOVE UP
					this.tbbMoveUp_Click();
					return;
				case 5: // MOVE DOWN
					this.tbbMoveDown_Click();
					return;
				case 3:
					return;
			}
		}
		#endregion

		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Leaving any tab other than layouts commits the tree to the bar before the switch.
			if (this.currentTab != this.tabLayouts)
			{
				this.ApplyCurrentState();
			}
			this.CurrentTab = this.tabControl1.SelectedTab;
		}

		private GroupsDesignerPage ActivePage
		{
			get
			{
				return this.activePage;
			}
			set
			{
				// The old page loses its handler and is disposed before the new one is wired; a
				// new page is docked into whichever tab is selected at that moment.
				if (this.activePage != value)
				{
					if (this.activePage != null)
					{
						this.activePage.ChangesApplied -= new EventHandler(this.UISelected);
						this.activePage.Dispose();
					}

					this.activePage = value;
					if (this.activePage != null)
					{
						this.activePage.Dock = DockStyle.Fill;
						this.activePage.ExplorerBar = this.explorerBar;
						this.activePage.ChangesApplied += new EventHandler(this.UISelected);
						this.tabControl1.SelectedTab.Controls.Add(this.activePage);
					}
				}
			}
		}

		/// <summary>
		/// Wired to the layout combo's SelectedValueChanged. It is ignored while the layouts tab is
		/// current; otherwise the tree is committed to the bar before any switch.
		/// </summary>
		private void cmbImageList_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.currentTab == this.tabLayouts)
			{
				return;
			}

			this.ApplyCurrentState();

			if (this.explorerBar.CurrentLayout != (ExplorerBarLayout)this.cmbLayout.SelectedValue)
			{
				// A page that fails Validate cancels the switch, leaving CurrentLayout as it was.
				if (this.activePage != null && ! ActivePage.Validate())
					return;
				
				ActivePage = null;
				
				// The outgoing layout gets Update before the new one becomes current, and then the
				// tree is rebuilt from the bar's groups.
				if (this.explorerBar.CurrentLayout != null)
					explorerBar.CurrentLayout.Update();

				explorerBar.CurrentLayout = (ExplorerBarLayout)this.cmbLayout.SelectedValue;
				this.RebindTreeView();
			}
		}

		private void BindcmbLayout()
		{
			// The handler is detached while the data source and selection are set, so binding does
			// not trigger a layout switch; removing it first also keeps it from being attached
			// twice.
			this.cmbLayout.SelectedValueChanged -= cmbImageList_SelectedIndexChanged;
			System.Collections.ArrayList val = new System.Collections.ArrayList();
			// The first entry holds a null layout, so choosing it sets CurrentLayout to null.
			val.Add(new CONone(null, "(none)"));
			this.AddLayouts(val, explorerBar.Layouts, 0);

			this.cmbLayout.ValueMember = "Object";
			this.cmbLayout.DisplayMember = "Name";
			this.cmbLayout.DataSource = val;
			if (explorerBar.CurrentLayout != null)
				cmbLayout.SelectedValue = explorerBar.CurrentLayout;
			else
				cmbLayout.SelectedIndex = 0;

			this.cmbLayout.SelectedValueChanged += new EventHandler(this.cmbImageList_SelectedIndexChanged);
		}

		/// <summary>
		/// Depth-first: each layout is followed by its children, indented three spaces per level,
		/// for example "[0] - 'Main'" and then "   [0] - 'Sub'".
		/// </summary>
		private void AddLayouts(ArrayList coll, ExplorerBarLayoutCollection layouts, int level)
		{
			foreach (ExplorerBarLayout lay in layouts)
			{
				coll.Add(new CONone(lay, new string(' ', level * 3) +
					GetTreeText(layouts.IndexOf(lay), lay)));
				AddLayouts(coll, lay.ChildLayouts, level + 1);
			}
		}

		private string GetTreeText(int i, ExplorerBarLayout l)
		{
			return "[" + i + "] - \'" + l.Key + "\'";
		}

		private void BindingPanel()
		{
			this.cmbLayout.Visible = true;
			this.RebindTreeView();
		}

		private void RebindTreeView()
		{
			this.BindTreeView();
			// Selecting the root refreshes the toolbar and the grid for the new tree.
			this.treeView1.SelectedNode = this.treeView1.Nodes[0];
		}

		private void UISelected(object sender, EventArgs e)
		{
			// Reached when the hosted page raises ChangesApplied; the tab switch runs CurrentTab,
			// which rebinds the tree and the combo.
			this.tabControl1.SelectedTab = this.tabGroups;
		}

		private TabPage CurrentTab
		{
			get
			{
				return this.currentTab;
			}
			set
			{
				if (this.currentTab != value)
				{
					// A page that fails Validate keeps the user on the current tab; reselecting it
					// re-enters this setter with the same value, which does nothing.
					if (this.activePage != null && ! activePage.Validate())
					{
						this.tabControl1.SelectedTab = this.currentTab;
						return;
					}
					
					this.currentTab = value;

					// Dispatch is by tab Name, so a tab page with any other name falls to the
					// default case and drops the active page.
					switch (currentTab.Name)
					{
						case "tabLayouts":
							this.ActivePage = new LayoutsDesignerPage();
							break;
						case "tabGroups":
							this.BindTreeView(); BindcmbLayout();
							break;
						default:
							this.ActivePage = null;
							break;
					}
				}
			}
		}
	}
}
