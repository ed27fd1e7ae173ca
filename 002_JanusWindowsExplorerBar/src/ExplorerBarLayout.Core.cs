using Janus.Windows.Common.Layouts;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Constructors of the layout collection and the short internal names under which the bar
	/// calls it.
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

		/// <summary>The layout marked as current, searched depth first.</summary>
		internal ExplorerBarLayout e()
		{
			return this.FindStandAloneLayout();
		}
	}

	public partial class ExplorerBarLayout : IJanusXmlLayoutsSupport
	{
		public ExplorerBarLayout()
		{
			this.childLayouts = new ExplorerBarLayoutCollection(this);
		}

		/// <summary>The bar whose collections hold the layout.</summary>
		internal ExplorerBar h()
		{
			return this.GetExplorerBar();
		}

		/// <summary>The complete layout: an incremental layout merged over its ancestors.</summary>
		internal ExplorerBarLayout k()
		{
			return this.GetFullLayout();
		}

		/// <summary>Unsaved changes of the bar not yet taken into the layout.</summary>
		internal bool ja
		{
			get { return this.isDirty; }
			set { this.isDirty = value; }
		}
	}
}
