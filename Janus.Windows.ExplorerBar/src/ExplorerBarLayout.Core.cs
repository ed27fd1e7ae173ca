using Janus.Windows.Common.Layouts;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Constructors of the layout collection.
	/// </summary>
	public partial class ExplorerBarLayoutCollection
	{
		/// <summary>The root collection of a bar's layouts.</summary>
		internal ExplorerBarLayoutCollection(ExplorerBar explorerBar)
		{
			this.explorerBar = explorerBar;
		}

		/// <summary>The collection of a layout's child layouts.</summary>
		internal ExplorerBarLayoutCollection(ExplorerBarLayout parentLayout)
		{
			this.parentLayout = parentLayout;
		}
	}

	public partial class ExplorerBarLayout : IJanusXmlLayoutsSupport
	{
		public ExplorerBarLayout()
		{
			this.childLayouts = new ExplorerBarLayoutCollection(this);
		}

		/// <summary>Unsaved changes of the bar not yet taken into the layout.</summary>
		internal bool DirtyFlag
		{
			get { return this.isDirty; }
			set { this.isDirty = value; }
		}
	}
}
