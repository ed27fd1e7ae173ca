using System;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.ExplorerBar.Design
{
	/// <summary>
	/// The controls of the groups designer: a Groups tab with the toolbar, the tree of groups,
	/// items and styles, and the property grid; a Layouts tab; OK and Close.
	/// </summary>
	public partial class GroupsDesigner
	{
		public GroupsDesigner()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tabControl1 = new TabControl();
			this.tabGroups = new TabPage();
			this.tabLayouts = new TabPage();
			this.label1 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.groupBox1 = new GroupBox();
			this.lbl_instructions = new Label();
			this.pg = new PropertyGrid();
			this.treeView1 = new TreeView();
			this.btnClose = new Button();
			this.btnOK = new Button();
			this.toolBar1 = new ToolBar();
			this.tbbNew = new ToolBarButton();
			this.tbbRemove = new ToolBarButton();
			this.tbbClearAll = new ToolBarButton();
			this.tbbEnsureVisible = new ToolBarButton();
			this.tbbMoveUp = new ToolBarButton();
			this.tbbMoveDown = new ToolBarButton();
			this.imageList1 = new ImageList(this.components);
			this.lblLayout = new Label();
			this.cmbLayout = new ComboBox();
			this.tabControl1.SuspendLayout();
			this.tabGroups.SuspendLayout();
			this.SuspendLayout();

			this.lblLayout.Text = "Layout:";
			this.lblLayout.SetBounds(8, 10, 50, 20);
			this.cmbLayout.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbLayout.SetBounds(60, 6, 200, 21);

			this.tbbNew.Text = "Add Group";
			this.tbbRemove.Text = "Remove";
			this.tbbClearAll.Text = "Clear All";
			this.tbbEnsureVisible.Style = ToolBarButtonStyle.Separator;
			this.tbbMoveUp.Text = "Up";
			this.tbbMoveDown.Text = "Down";
			this.toolBar1.Appearance = ToolBarAppearance.Flat;
			this.toolBar1.Buttons.AddRange(new ToolBarButton[] { this.tbbNew, this.tbbRemove, this.tbbClearAll, this.tbbEnsureVisible, this.tbbMoveUp, this.tbbMoveDown });
			this.toolBar1.Dock = DockStyle.None;
			this.toolBar1.ShowToolTips = true;
			this.toolBar1.TextAlign = ToolBarTextAlign.Right;
			this.toolBar1.SetBounds(4, 4, 250, 26);
			this.toolBar1.ButtonClick += new ToolBarButtonClickEventHandler(this.tbb_ButtonClick);

			this.label1.Text = "Members:";
			this.label1.SetBounds(4, 34, 120, 16);
			this.treeView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			this.treeView1.HideSelection = false;
			this.treeView1.SetBounds(4, 52, 250, 170);
			this.treeView1.AfterSelect += new TreeViewEventHandler(this.treeView1_AfterSelect);

			this.label3.Text = "Properties:";
			this.label3.SetBounds(262, 34, 120, 16);
			this.pg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.pg.SetBounds(262, 52, 250, 170);
			this.pg.PropertyValueChanged += new PropertyValueChangedEventHandler(this.pg_PropertyValueChanged);

			this.lbl_instructions.Dock = DockStyle.Fill;
			this.lbl_instructions.TextAlign = ContentAlignment.MiddleCenter;
			this.groupBox1.Controls.Add(this.lbl_instructions);
			this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.groupBox1.SetBounds(262, 52, 250, 170);
			this.groupBox1.Visible = false;

			this.label4.Text = "Changes are applied to the control when OK is clicked.";
			this.label4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.label4.SetBounds(4, 224, 400, 16);

			this.tabGroups.Name = "tabGroups";
			this.tabGroups.Text = "Groups";
			this.tabGroups.Controls.AddRange(new Control[] { this.toolBar1, this.label1, this.treeView1, this.label3, this.pg, this.groupBox1, this.label4 });
			this.tabLayouts.Name = "tabLayouts";
			this.tabLayouts.Text = "Layouts";

			this.tabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.tabControl1.Controls.Add(this.tabGroups);
			this.tabControl1.Controls.Add(this.tabLayouts);
			this.tabControl1.SetBounds(4, 32, 522, 270);
			this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);

			this.btnOK.Text = "OK";
			this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnOK.SetBounds(362, 322, 75, 23);
			this.btnOK.Click += new EventHandler(this.ClickOk);
			this.btnClose.Text = "Close";
			this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnClose.SetBounds(445, 322, 75, 23);
			this.btnClose.Click += new EventHandler(this.ClickClose);

			this.ClientSize = new Size(530, 352);
			this.Controls.AddRange(new Control[] { this.lblLayout, this.cmbLayout, this.tabControl1, this.btnOK, this.btnClose });
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "ExplorerBar Designer";
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnClose;
			this.Load += new EventHandler(this.GroupsDesigner_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.GroupsDesigner_Closing);
			this.tabGroups.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}

	/// <summary>An entry of the layout list: a layout (null for none) and the text shown for it.</summary>
	internal class CONone
	{
		private readonly object obj;
		private readonly string name;

		internal CONone(object obj, string name)
		{
			this.obj = obj;
			this.name = name;
		}

		public object Object
		{
			get { return this.obj; }
		}

		public string Name
		{
			get { return this.name; }
		}
	}
}
