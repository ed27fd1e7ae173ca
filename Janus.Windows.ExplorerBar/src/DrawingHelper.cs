using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Janus.Windows.Common;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Drawing helpers of the bar: borders, button frames, header outlines, color mixing and
	/// brushes with an alpha mode.
	/// </summary>
	internal static class DrawingHelper
	{
		/// <summary>
		/// Draws the control border in the given style and returns the area inside it: two
		/// pixels for Sunken and Raised, one for the others, none without a border.
		/// </summary>
		internal static Rectangle DrawBorder(Graphics g, Color backFillColor, Color flatBorderColor, Rectangle bounds, BorderStyle style)
		{
			switch (style)
			{
				case BorderStyle.None:
					return bounds;
				case BorderStyle.Flat:
					using (Pen pen = new Pen(flatBorderColor))
						return DrawFrame(g, pen, bounds);
				case BorderStyle.Sunken:
					ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.Sunken);
					break;
				case BorderStyle.Raised:
					ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.Raised);
					break;
				case BorderStyle.SunkenLight3D:
					ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.SunkenOuter);
					bounds.Inflate(-1, -1);
					return bounds;
				case BorderStyle.RaisedLight3D:
					ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.RaisedInner);
					bounds.Inflate(-1, -1);
					return bounds;
			}
			bounds.Inflate(-2, -2);
			return bounds;
		}

		/// <summary>Draws a one-pixel frame inside bounds and returns the area inside it.</summary>
		internal static Rectangle DrawFrame(Graphics g, Pen pen, Rectangle bounds)
		{
			if (bounds.Width > 0 && bounds.Height > 0)
				g.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
			bounds.Inflate(-1, -1);
			return bounds;
		}

		/// <summary>
		/// The frame of a header button in the Standard style: raised while hovered, sunken while
		/// pressed, none otherwise.
		/// </summary>
		internal static void DrawButtonFrame(Graphics g, Rectangle bounds, bool hover, ExplorerBarFormatStyle style, bool selected)
		{
			if (selected)
				ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.SunkenOuter);
			else if (hover)
				ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.RaisedInner);
		}

		/// <summary>Moves color c1 toward c2 by amount (0 keeps c1, 1 gives c2).</summary>
		internal static Color MixColors(Color c1, Color c2, float amount)
		{
			return Color.FromArgb(
				(int)Math.Round(c1.R + (c2.R - c1.R) * amount),
				(int)Math.Round(c1.G + (c2.G - c1.G) * amount),
				(int)Math.Round(c1.B + (c2.B - c1.B) * amount));
		}

		/// <summary>
		/// The outline of a header whose top corners are rounded with the given radius, as the
		/// corners setting says.
		/// </summary>
		internal static GraphicsPath CreateHeaderPath(Rectangle r, HeaderRoundCorners corners, int round)
		{
			bool left = corners == HeaderRoundCorners.Left || corners == HeaderRoundCorners.Both;
			bool right = corners == HeaderRoundCorners.Right || corners == HeaderRoundCorners.Both;
			int d = round * 2;
			GraphicsPath path = new GraphicsPath();
			if (left && d > 0)
				path.AddArc(r.Left, r.Top, d, d, 180, 90);
			else
				path.AddLine(r.Left, r.Top, r.Left, r.Top);
			if (right && d > 0)
				path.AddArc(r.Right - d, r.Top, d, d, 270, 90);
			else
				path.AddLine(r.Right, r.Top, r.Right, r.Top);
			path.AddLine(r.Right, r.Bottom, r.Left, r.Bottom);
			path.CloseFigure();
			return path;
		}

		/// <summary>A solid brush of the color with the alpha the mode gives (UseAlpha takes alpha, -1 being opaque).</summary>
		internal static Brush CreateBrush(Color color, int alpha, AlphaMode mode)
		{
			int value = 255;
			if (mode == AlphaMode.Transparent)
				value = 0;
			else if (mode == AlphaMode.UseAlpha && alpha != -1)
				value = alpha;
			return new SolidBrush(Color.FromArgb(value, color));
		}
	}

	/// <summary>Drawing helpers of the scroll bar style.</summary>
	internal static class PaintHelper
	{
		/// <summary>Blends amount of first into second (1 gives first).</summary>
		internal static Color BlendColors(Color first, Color second, float amount)
		{
			return DrawingHelper.MixColors(second, first, amount);
		}

		internal static Rectangle DrawBorder(Graphics g, Pen pen, Rectangle bounds)
		{
			return DrawingHelper.DrawFrame(g, pen, bounds);
		}

		/// <summary>
		/// A 3D border in the style's colors: Raised takes two pixels, the light styles one.
		/// Returns the area inside it.
		/// </summary>
		internal static Rectangle DrawBorder(Graphics g, ControlStyle style, Rectangle bounds, BorderStyle borderStyle)
		{
			bool raised = borderStyle != BorderStyle.SunkenLight3D && borderStyle != BorderStyle.Sunken;
			Pen topLeft = raised ? style.ControlLightLightPen : style.ControlDarkPen;
			Pen bottomRight = raised ? style.ControlDarkPen : style.ControlLightLightPen;
			if (borderStyle == BorderStyle.Raised)
				bottomRight = style.ControlDarkDarkPen;
			bounds = DrawEdges(g, topLeft, bottomRight, bounds);
			if (borderStyle == BorderStyle.Raised)
				bounds = DrawEdges(g, style.ControlLightPen, style.ControlDarkPen, bounds);
			return bounds;
		}

		private static Rectangle DrawEdges(Graphics g, Pen topLeft, Pen bottomRight, Rectangle r)
		{
			if (r.Width <= 0 || r.Height <= 0)
				return r;
			g.DrawLine(topLeft, r.Left, r.Bottom - 1, r.Left, r.Top);
			g.DrawLine(topLeft, r.Left, r.Top, r.Right - 1, r.Top);
			g.DrawLine(bottomRight, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
			g.DrawLine(bottomRight, r.Right - 1, r.Bottom - 1, r.Left, r.Bottom - 1);
			r.Inflate(-1, -1);
			return r;
		}
	}

	/// <summary>Whether the system draws controls with visual styles.</summary>
	internal static class ThemeHelper
	{
		internal static bool IsThemed()
		{
			return Application.RenderWithVisualStyles;
		}
	}

	/// <summary>Converts the bar's enums to and from those of the common library, member by name.</summary>
	internal static class EnumConverter
	{
		internal static JanusAlphaMode Convert(AlphaMode value) { return Map<JanusAlphaMode>(value); }
		internal static AlphaMode Convert(JanusAlphaMode value) { return Map<AlphaMode>(value); }
		internal static JanusGradientMode Convert(BackgroundGradientMode value) { return Map<JanusGradientMode>(value); }
		internal static BackgroundGradientMode Convert(JanusGradientMode value) { return Map<BackgroundGradientMode>(value); }
		internal static JanusTriState Convert(TriState value) { return Map<JanusTriState>(value); }
		internal static TriState Convert(JanusTriState value) { return Map<TriState>(value); }

		/// <summary>The member of the same name, or the first member when there is none (Inherit).</summary>
		private static T Map<T>(Enum value)
		{
			string name = value.ToString();
			return Enum.IsDefined(typeof(T), name) ? (T)Enum.Parse(typeof(T), name) : default(T);
		}
	}
}
