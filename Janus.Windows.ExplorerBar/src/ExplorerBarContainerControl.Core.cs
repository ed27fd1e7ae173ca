namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Constructors of the container control, and the short names under which the bar links it
	/// to itself, its group or its item.
	/// </summary>
	public partial class ExplorerBarContainerControl
	{
		internal ExplorerBarContainerControl(ExplorerBar explorerBar, ExplorerBarGroup group)
		{
			this.InitializeComponent();
			this.exbControl = explorerBar;
			this.exbGroup = group;
		}

		internal ExplorerBarContainerControl(ExplorerBar explorerBar, ExplorerBarItem item)
		{
			this.InitializeComponent();
			this.exbControl = explorerBar;
			this.exbItem = item;
		}

		internal ExplorerBar gb
		{
			get { return this.exbControl; }
			set { this.exbControl = value; }
		}

		internal ExplorerBar explorerBar
		{
			get { return this.exbControl; }
			set { this.exbControl = value; }
		}

		internal ExplorerBarGroup c
		{
			get { return this.exbGroup; }
			set { this.exbGroup = value; }
		}

		internal ExplorerBarGroup ExplorerBarGroup
		{
			get { return this.exbGroup; }
			set { this.exbGroup = value; }
		}

		internal ExplorerBarItem d
		{
			get { return this.exbItem; }
			set { this.exbItem = value; }
		}

		/// <summary>Whether a resize of the control is taken back as the group's container height.</summary>
		internal bool e
		{
			get { return this.Dimensionable; }
			set { this.Dimensionable = value; }
		}
	}
}
