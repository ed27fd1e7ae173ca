using System;
using System.ComponentModel;
using System.Drawing;
using Janus.Windows.Common;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>The bar as the owner of its own format styles.</summary>
	internal interface IBarFormatStyleOwner
	{
		ExplorerBar GetExplorerBar();
	}

	/// <summary>An item as the owner of its format style.</summary>
	public interface IFormatStyleOwner
	{
		ExplorerBar GetExplorerBar();
	}

	/// <summary>A group as the owner of its format styles.</summary>
	public interface IExplorerBarFormStyleSupport
	{
		ExplorerBar GetExplorerBar();
	}

	/// <summary>The one image list manager the items share.</summary>
	internal sealed class ImageListManager
	{
		internal static readonly ImageListManager Singleton = new ImageListManager();
	}

	/// <summary>
	/// The visual style of each area of the bar; an area left at Default takes the bar's
	/// VisualStyle. A change reapplies the styles of that area.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class ExplorerBarVisualStyleAreas
	{
		private readonly ExplorerBar explorerBar;
		private VisualStyle backgroundStyle;
		private VisualStyle borderStyle;
		private VisualStyle groupHeaderStyle;
		private VisualStyle itemsStyle;

		internal ExplorerBarVisualStyleAreas(ExplorerBar explorerBar)
		{
			this.explorerBar = explorerBar;
		}

		[DefaultValue(VisualStyle.Default)]
		public VisualStyle BackgroundStyle
		{
			get { return this.backgroundStyle; }
			set { this.backgroundStyle = value; this.explorerBar.ApplyAreaVisualStyle(StyleArea.b); }
		}

		[DefaultValue(VisualStyle.Default)]
		public VisualStyle BorderStyle
		{
			get { return this.borderStyle; }
			set { this.borderStyle = value; this.explorerBar.ApplyAreaVisualStyle(StyleArea.a); }
		}

		[DefaultValue(VisualStyle.Default)]
		public VisualStyle GroupHeaderStyle
		{
			get { return this.groupHeaderStyle; }
			set { this.groupHeaderStyle = value; this.explorerBar.ApplyAreaVisualStyle(StyleArea.c); }
		}

		[DefaultValue(VisualStyle.Default)]
		public VisualStyle ItemsStyle
		{
			get { return this.itemsStyle; }
			set { this.itemsStyle = value; this.explorerBar.ApplyAreaVisualStyle(StyleArea.d); }
		}

		public override string ToString()
		{
			return "";
		}
	}

	/// <summary>
	/// An image drawn over the background of the bar or of a group's items, placed by its
	/// alignment.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class ExplorerBarWatermarkImage : IJanusWatermarkImage
	{
		private readonly object owner;
		private Image image;
		private ContentAlignment alignment = ContentAlignment.BottomRight;

		internal ExplorerBarWatermarkImage(ExplorerBar explorerBar)
		{
			this.owner = explorerBar;
		}

		internal ExplorerBarWatermarkImage(ExplorerBarGroup group)
		{
			this.owner = group;
		}

		[DefaultValue(null)]
		public Image Image
		{
			get { return this.image; }
			set { this.image = value; this.Invalidate(); }
		}

		[DefaultValue(ContentAlignment.BottomRight)]
		public ContentAlignment Alignment
		{
			get { return this.alignment; }
			set { this.alignment = value; this.Invalidate(); }
		}

		private void Invalidate()
		{
			ExplorerBar bar = this.owner as ExplorerBar ?? ((ExplorerBarGroup)this.owner).ExplorerBar;
			if (bar != null)
				bar.Invalidate(true);
		}

		internal bool ShouldSerialize()
		{
			return this.image != null || this.alignment != ContentAlignment.BottomRight;
		}

		public void Reset()
		{
			this.image = null;
			this.alignment = ContentAlignment.BottomRight;
			this.Invalidate();
		}

		/// <summary>Draws the image inside bounds at its alignment.</summary>
		internal void Draw(Graphics g, Rectangle bounds)
		{
			if (this.image == null || bounds.Width <= 0 || bounds.Height <= 0)
				return;
			int x = bounds.Left, y = bounds.Top;
			int column = (int)Math.Log((int)this.alignment, 2) % 4;
			int row = (int)Math.Log((int)this.alignment, 2) / 4;
			if (column == 1) x += (bounds.Width - this.image.Width) / 2;
			if (column == 2) x = bounds.Right - this.image.Width;
			if (row == 1) y += (bounds.Height - this.image.Height) / 2;
			if (row == 2) y = bounds.Bottom - this.image.Height;
			g.DrawImage(this.image, x, y, this.image.Width, this.image.Height);
		}

		public override string ToString()
		{
			return "";
		}
	}

	/// <summary>
	/// Looks for the bar's licence key among the licence resources of the application
	/// (Januse). With none found there is no licence; no key is made here.
	/// </summary>
	public class ExplorerBarLicenseProvider : LicenseProvider
	{
		public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
		{
			string key = new Januse().GetSavedLicenseKey(type, null);
			if (key == null)
				return null;
			return new ca(type, key);
		}

		/// <summary>The licence found for the bar: its saved key.</summary>
		internal class ca : License
		{
			private readonly string key;

			internal ca(Type type, string key)
			{
				this.key = key;
			}

			public override string LicenseKey
			{
				get { return this.key; }
			}

			internal cb a()
			{
				return new cb(this.key);
			}

			public override void Dispose()
			{
			}
		}

		/// <summary>What the bar tells of its licence.</summary>
		internal class cb : LicenseInfo
		{
			internal cb(string key) : base(key)
			{
			}
		}

		/// <summary>The licence as the about box shows it: the saved key's text.</summary>
		public class LicenseInfo
		{
			private readonly string version;

			internal LicenseInfo(string version)
			{
				this.version = version;
			}

			public string Version
			{
				get { return this.version; }
			}
		}
	}
}
