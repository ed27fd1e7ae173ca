using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Draws the themed parts of the bar (background, headers, items, header buttons and their
	/// text) in the colors of the system's visual style; the bar makes one while it paints with
	/// themes and drops it afterwards. The glyphs are the bar's expand, collapse and close images.
	/// </summary>
	internal class ThemeRenderer
	{
		private readonly Image expandImage;
		private readonly Image collapseImage;
		private readonly Image closeImage;
		private Pen borderPen;

		internal ThemeRenderer(Image expandImage, Image collapseImage, Image closeImage)
		{
			this.expandImage = expandImage;
			this.collapseImage = collapseImage;
			this.closeImage = closeImage;
		}

		/// <summary>Top color of the control background.</summary>
		internal Color BackgroundTopColor
		{
			get { return DrawingHelper.MixColors(SystemColors.Window, SystemColors.ActiveCaption, 0.35f); }
		}

		/// <summary>Bottom color of the control background.</summary>
		internal Color BackgroundBottomColor
		{
			get { return DrawingHelper.MixColors(SystemColors.Window, SystemColors.ActiveCaption, 0.55f); }
		}

		/// <summary>Border color in the Office2003 style.</summary>
		internal Color BorderColor
		{
			get { return DrawingHelper.MixColors(SystemColors.ActiveCaption, SystemColors.ControlDark, 0.5f); }
		}

		/// <summary>Item text color in the Office2003 style.</summary>
		internal Color ItemTextColor
		{
			get { return DrawingHelper.MixColors(SystemColors.HotTrack, SystemColors.ControlText, 0.25f); }
		}

		/// <summary>Background color of the items area.</summary>
		internal Color ItemsBackColor()
		{
			return DrawingHelper.MixColors(SystemColors.Window, SystemColors.ActiveCaption, 0.12f);
		}

		internal Brush CreateItemsBrush()
		{
			return new SolidBrush(this.ItemsBackColor());
		}

		/// <summary>Item text brush, lighter while the item is hot.</summary>
		internal Brush CreateItemTextBrush(bool hilite)
		{
			return new SolidBrush(hilite ? DrawingHelper.MixColors(SystemColors.HotTrack, SystemColors.Window, 0.3f) : SystemColors.HotTrack);
		}

		/// <summary>Border pen of the control.</summary>
		internal Pen BorderPen()
		{
			if (this.borderPen == null)
				this.borderPen = new Pen(this.BorderColor);
			return this.borderPen;
		}

		/// <summary>Releases what the renderer holds.</summary>
		internal void Release()
		{
			if (this.borderPen != null)
			{
				this.borderPen.Dispose();
				this.borderPen = null;
			}
		}

		private Color HeaderLeft(bool special)
		{
			return special ? SystemColors.ActiveCaption : SystemColors.Window;
		}

		private Color HeaderRight(bool special)
		{
			return special ? DrawingHelper.MixColors(SystemColors.ActiveCaption, SystemColors.Window, 0.3f) : DrawingHelper.MixColors(SystemColors.Window, SystemColors.ActiveCaption, 0.3f);
		}

		/// <summary>Fills part of bounds with the header gradient at an alpha (the fade of the animation).</summary>
		internal void FillHeader(Graphics g, Rectangle bounds, Rectangle clip, bool special, int alpha)
		{
			this.Fill(g, bounds, clip, Color.FromArgb(alpha, this.HeaderLeft(special)), Color.FromArgb(alpha, this.HeaderRight(special)), 0f);
		}

		/// <summary>Like the header fill, with the colors inverted.</summary>
		internal void FillInvertedHeader(Graphics g, Rectangle bounds, Rectangle clip, bool special, int alpha)
		{
			this.Fill(g, bounds, clip, Color.FromArgb(alpha, this.HeaderRight(special)), Color.FromArgb(alpha, this.HeaderLeft(special)), 0f);
		}

		/// <summary>The control background.</summary>
		internal void DrawBackground(Graphics g, Rectangle bounds, Rectangle clip, VisualStyle style)
		{
			this.Fill(g, bounds, clip, this.BackgroundTopColor, this.BackgroundBottomColor, 90f);
		}

		/// <summary>The items area, with its frame when borders are asked for.</summary>
		internal void DrawItemsArea(Graphics g, Rectangle bounds, Rectangle clip, VisualStyle style, bool expanded, bool useBorders)
		{
			this.Fill(g, bounds, clip, this.ItemsBackColor(), this.ItemsBackColor(), 90f);
			if (useBorders && expanded)
				DrawingHelper.DrawFrame(g, this.BorderPen(), bounds);
		}

		/// <summary>A group header with the given rounded corners.</summary>
		internal void DrawHeader(Graphics g, Rectangle bounds, bool special, VisualStyle style, HeaderRoundCorners corners)
		{
			if (bounds.Width <= 0 || bounds.Height <= 0)
				return;
			using (GraphicsPath path = DrawingHelper.CreateHeaderPath(bounds, corners, style == VisualStyle.Office2003 ? 2 : 4))
			using (Brush brush = new LinearGradientBrush(bounds, this.HeaderLeft(special), this.HeaderRight(special), 0f))
				g.FillPath(brush, path);
		}

		/// <summary>An inverted header, as drawn behind a closable or expandable area.</summary>
		internal void DrawInvertedHeader(Graphics g, Rectangle bounds, bool special, bool showCloseButton, bool expanded, bool enabled)
		{
			this.FillInvertedHeader(g, bounds, bounds, special, enabled ? 255 : 128);
		}

		/// <summary>The highlight behind a hot header button in the Office2003 style.</summary>
		internal void DrawButtonHighlight(Graphics g, Rectangle bounds, bool hover, bool enabled)
		{
			if (hover && enabled)
			{
				using (Brush brush = new SolidBrush(DrawingHelper.MixColors(SystemColors.Window, SystemColors.Highlight, 0.3f)))
					g.FillRectangle(brush, bounds);
				DrawingHelper.DrawFrame(g, SystemPens.Highlight, bounds);
			}
		}

		/// <summary>The close button.</summary>
		internal void DrawCloseButton(Graphics g, Rectangle bounds, bool special, bool hover, bool enabled)
		{
			this.DrawButton(g, bounds, this.closeImage, special, hover, enabled);
		}

		/// <summary>The expand button: the collapse glyph while expanded.</summary>
		internal void DrawExpandButton(Graphics g, Rectangle bounds, bool special, bool expanded, bool hover, bool enabled)
		{
			this.DrawButton(g, bounds, expanded ? this.collapseImage : this.expandImage, special, hover, enabled);
		}

		/// <summary>Header text in the colors of a normal or special header.</summary>
		internal void DrawHeaderText(Graphics g, Font font, string text, VisualStyle style, bool special, Rectangle bounds, StringFormat sf, bool hilite, bool drawText)
		{
			if (!drawText)
				return;
			Color color = special ? SystemColors.ActiveCaptionText : SystemColors.HotTrack;
			if (hilite)
				color = DrawingHelper.MixColors(color, SystemColors.Highlight, 0.4f);
			using (Brush brush = new SolidBrush(color))
				g.DrawString(text, font, brush, bounds, sf);
		}

		private void DrawButton(Graphics g, Rectangle bounds, Image glyph, bool special, bool hover, bool enabled)
		{
			using (Brush brush = new SolidBrush(hover ? DrawingHelper.MixColors(this.HeaderRight(special), SystemColors.Highlight, 0.25f) : this.HeaderRight(special)))
				g.FillEllipse(brush, bounds.Left, bounds.Top, bounds.Width - 1, bounds.Height - 1);
			if (glyph != null)
			{
				Rectangle r = new Rectangle(bounds.Left + (bounds.Width - glyph.Width) / 2, bounds.Top + (bounds.Height - glyph.Height) / 2, glyph.Width, glyph.Height);
				if (enabled)
					g.DrawImage(glyph, r);
				else
					System.Windows.Forms.ControlPaint.DrawImageDisabled(g, glyph, r.X, r.Y, Color.Transparent);
			}
		}

		private void Fill(Graphics g, Rectangle bounds, Rectangle clip, Color c1, Color c2, float angle)
		{
			Rectangle r = Rectangle.Intersect(bounds, clip);
			if (r.Width <= 0 || r.Height <= 0 || bounds.Width <= 0 || bounds.Height <= 0)
				return;
			using (Brush brush = new LinearGradientBrush(bounds, c1, c2, angle))
				g.FillRectangle(brush, r);
		}
	}
}
