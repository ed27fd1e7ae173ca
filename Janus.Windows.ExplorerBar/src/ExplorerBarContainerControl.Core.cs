namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Constructors of the container control, and the group it was made for.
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

		internal ExplorerBarGroup ExplorerBarGroup
		{
			get { return this.exbGroup; }
			set { this.exbGroup = value; }
		}
	}
}
