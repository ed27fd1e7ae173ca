/*
 * Sets up a new bar: it looks up the licence, sets the paint styles and default settings, draws
 * the header button glyphs and builds the control. WriteSettings and ReadSettings store and
 * restore the bar's colors, margins, styles, format styles, scroll bar style and groups under
 * matching keys. ReadSettings puts defaults in place of missing values and lays the bar out again
 * at the end. The internal members at the end expose the scroll bar and turn an ElementArea plus
 * the painted element into the StyleArea that the painting, brush and color overloads take.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Janus.Windows.Common.Layouts;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Construction, the licence and version, the bar's own settings in layouts, and the names
	/// under which its containers, groups, styles and designer call its members.
	/// </summary>
	public partial class ExplorerBar
	{
		/// <summary>
		/// Builds the bar with its default settings. The licence is looked up through the
		/// bar's licence provider; GetLicense tells what was found.
		/// </summary>
		public ExplorerBar()
		{
			License found;
			// The licence found is kept only when it is of the provider's own type; otherwise the
			// field stays null and GetLicense returns null.
			LicenseManager.IsValid(typeof(ExplorerBar), this, out found);
			this.license = found as ExplorerBarLicenseProvider.ca;

			// UserPaint and AllPaintingInWmPaint send all drawing through OnPaint,
			// OptimizedDoubleBuffer draws into an off-screen buffer first, ResizeRedraw repaints
			// the whole control when its size changes, and Selectable lets the bar take the focus.
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
				| ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);

			// These defaults match the fallbacks ReadSettings uses for the same settings, so a
			// layout that lacks a value restores what a new bar has; change both together.
			this.visualStyle = VisualStyle.Standard;
			this.blendColor = SystemColors.Window;
			this.flatBorderColor = SystemColors.ControlDark;
			this.columns = 1;
			this.columnSeparation = 10;
			this.groupSeparation = 10;
			this.leftMargin = 6;
			this.rightMargin = 6;
			this.topMargin = 6;
			this.alpha = AlphaEmpty;
			this.alphaMode = AlphaMode.Opaque;
			this.showGroupBorder = true;
			this.effect = Effect.Fade;
			// -1 lies below every valid index of an image list.
			this.defaultItemImageIndex = -1;
			this.defaultGroupImageIndex = -1;
			this.defaultForegroundThemeStyle = ForegroundThemeStyle.None;
			this.backgroundThemeStyle = BackgroundThemeStyle.ControlBackground;
			this.themedAreas = ThemedArea.All;
			this.showToolTips = true;
			this.toolTipItemIndex = -1;
			this.toolTipGroupIndex = -1;

			// The glyph bitmaps are added to buttonImages, so that list has to exist before
			// AddButtonImages runs; both image steps come before InitializeControl.
			this.InitializeImages();
			this.AddButtonImages();
			this.InitializeControl();
		}

		/// <summary>
		/// The expand (0), collapse (1) and close (2) glyphs: black on the magenta that the image
		/// list makes transparent, recoloured when drawn.
		/// </summary>
		private void AddButtonImages()
		{
			for (int i = 0; i < 3; i++)
			{
				// Each glyph is a new 15 by 15 bitmap; the Graphics and the pen are disposed after
				// drawing, while the bitmap is handed on to the image list.
				Bitmap bmp = new Bitmap(15, 15);
				using (Graphics g = Graphics.FromImage(bmp))
				using (Pen pen = new Pen(Color.Black, 2f))
				{
					g.Clear(Color.Magenta);
					if (i == 2)
					{
						g.DrawLine(pen, 4, 4, 10, 10);
						g.DrawLine(pen, 10, 4, 4, 10);
					}
					else
					{
						// Two chevrons, pointing down to expand (0) and up to collapse (1).
						int point = i == 0 ? 3 : -3;
						// Integer division and remainder shape each chevron: for i 0, point 3
						// gives 3/2 = 1 and 3%2 = 1, so at y 5 the points are (3,4), (7,7),
						// (11,4), with the tip at the bottom; for i 1, -3/2 = -1 and -3%2 = -1
						// give (3,6), (7,3), (11,6), with the tip at the top. The pass at y 9
						// repeats the chevron four pixels lower.
						for (int y = 5; y <= 9; y += 4)
							g.DrawLines(pen, new Point[] { new Point(3, y - point / 2), new Point(7, y + point / 2 + point % 2), new Point(11, y - point / 2) });
					}
				}
				// The glyphs are added in loop order, so each glyph's image index equals i.
				this.buttonImages.Images.Add(bmp);
			}
		}

		/// <summary>
		/// The licence found when the bar was made, or null when there is none.
		/// </summary>
		public ExplorerBarLicenseProvider.LicenseInfo GetLicense()
		{
			// Without a licence of the provider's type null is returned; otherwise the result of
			// aq.
			if (this.license == null)
				return null;
			return this.aq();
		}

		/// <summary>The version of the explorer bar assembly.</summary>
		public static string GetExplorerBarVersion()
		{
			// The version in the assembly's name, as the dotted numbers that Version.ToString
			// writes.
			return typeof(ExplorerBar).Assembly.GetName().Version.ToString();
		}

		#region Settings in layouts

		/// <summary>
		/// Writes the bar's settings, its styles and its groups with their items.
		/// </summary>
		internal void WriteSettings(JanusLayoutWriter writer)
		{
			// ReadSettings reads every key written here back under the same name; renaming one on
			// only one side makes that setting fall back to its default on load.
			writer.AddValue("BackColor", this.BackColor);
			writer.AddValue("ForeColor", this.ForeColor);
			writer.AddValue("BlendColor", this.blendColor);
			writer.AddValue("FlatBorderColor", this.flatBorderColor);
			writer.AddValue("DefaultBlend", this.defaultBlend);
			writer.AddValue("BorderStyle", this.borderStyle);
			writer.AddValue("VisualStyle", this.visualStyle);
			writer.AddValue("BackgroundVisualStyle", this.visualStyleAreas.BackgroundStyle);
			writer.AddValue("BorderVisualStyle", this.visualStyleAreas.BorderStyle);
			writer.AddValue("GroupHeaderVisualStyle", this.visualStyleAreas.GroupHeaderStyle);
			writer.AddValue("ItemsVisualStyle", this.visualStyleAreas.ItemsStyle);
			writer.AddValue("HeaderRoundedCorners", this.headerRoundedCorners);
			writer.AddValue("Columns", this.columns);
			writer.AddValue("ColumnSeparation", this.columnSeparation);
			writer.AddValue("GroupSeparation", this.groupSeparation);
			writer.AddValue("LeftMargin", this.leftMargin);
			writer.AddValue("RightMargin", this.rightMargin);
			writer.AddValue("TopMargin", this.topMargin);
			writer.AddValue("ShowGroupBorder", this.showGroupBorder);
			writer.AddValue("KeepSelection", this.keepSelection);
			writer.AddValue("ShowToolTips", this.showToolTips);
			writer.AddValue("Effect", this.effect);
			writer.AddValue("Alpha", this.alpha);
			writer.AddValue("BackgroundThemeStyle", this.backgroundThemeStyle);
			writer.AddValue("ThemedAreas", this.themedAreas);
			writer.AddValue("DefaultItemImageIndex", this.defaultItemImageIndex);
			writer.AddValue("DefaultGroupImageIndex", this.defaultGroupImageIndex);
			writer.AddValue("BackgroundFormatStyle", this.backgroundFormatStyle);
			writer.AddValue("GroupsFormatStyle", this.groupsFormatStyle);
			writer.AddValue("SpecialGroupsFormatStyle", this.specialGroupsFormatStyle);
			writer.AddValue("ItemsFormatStyle", this.itemsFormatStyle);
			writer.AddValue("SelectedItemFormatStyle", this.selectedItemFormatStyle);
			writer.AddValue("HoverItemFormatStyle", this.hoverItemFormatStyle);
			writer.AddValue("HoverGroupFormatStyle", this.hoverGroupFormatStyle);
			writer.AddValue("HoverSpecialGroupFormatStyle", this.hoverSpecialGroupFormatStyle);
			// ReadSettings passes the existing ScrollBarStyle and groups collection to
			// DeserializeObject instead of assigning new ones.
			writer.AddValue("ScrollBarStyle", this.ScrollBarStyle);
			writer.AddValue("Groups", this.groups);
		}

		/// <summary>
		/// Reads what WriteSettings writes. A setting missing from the layout takes its default, and
		/// the groups are kept when the layout has none.
		/// </summary>
		internal void ReadSettings(JanusLayoutReader reader)
		{
			// Each fallback is passed with the exact type of its cast, such as 0f for the float
			// DefaultBlend, because unboxing a boxed value as a different type, such as an int as
			// float, throws InvalidCastException.
			this.BackColor = (Color)JanusLayoutReader.GetPropertyValue(reader, "BackColor", typeof(Color), SystemColors.Window);
			this.ForeColor = (Color)JanusLayoutReader.GetPropertyValue(reader, "ForeColor", typeof(Color), Control.DefaultForeColor);
			this.blendColor = (Color)JanusLayoutReader.GetPropertyValue(reader, "BlendColor", typeof(Color), SystemColors.Window);
			// BackColor, ForeColor and FlatBorderColor go through their properties, while the
			// other settings are written straight to their fields.
			this.FlatBorderColor = (Color)JanusLayoutReader.GetPropertyValue(reader, "FlatBorderColor", typeof(Color), SystemColors.ControlDark);
			this.defaultBlend = (float)JanusLayoutReader.GetPropertyValue(reader, "DefaultBlend", typeof(float), 0f);
			this.borderStyle = (BorderStyle)JanusLayoutReader.GetPropertyValue(reader, "BorderStyle", typeof(BorderStyle), BorderStyle.SunkenLight3D);
			this.visualStyle = (VisualStyle)JanusLayoutReader.GetPropertyValue(reader, "VisualStyle", typeof(VisualStyle), VisualStyle.Standard);
			this.headerRoundedCorners = (HeaderRoundCorners)JanusLayoutReader.GetPropertyValue(reader, "HeaderRoundedCorners", typeof(HeaderRoundCorners), HeaderRoundCorners.UseDefault);
			this.columns = (int)JanusLayoutReader.GetPropertyValue(reader, "Columns", typeof(int), 1);
			this.columnSeparation = (int)JanusLayoutReader.GetPropertyValue(reader, "ColumnSeparation", typeof(int), 10);
			this.groupSeparation = (int)JanusLayoutReader.GetPropertyValue(reader, "GroupSeparation", typeof(int), 10);
			this.leftMargin = (int)JanusLayoutReader.GetPropertyValue(reader, "LeftMargin", typeof(int), 6);
			this.rightMargin = (int)JanusLayoutReader.GetPropertyValue(reader, "RightMargin", typeof(int), 6);
			this.topMargin = (int)JanusLayoutReader.GetPropertyValue(reader, "TopMargin", typeof(int), 6);
			this.showGroupBorder = (bool)JanusLayoutReader.GetPropertyValue(reader, "ShowGroupBorder", typeof(bool), true);
			this.keepSelection = (bool)JanusLayoutReader.GetPropertyValue(reader, "KeepSelection", typeof(bool), false);
			this.showToolTips = (bool)JanusLayoutReader.GetPropertyValue(reader, "ShowToolTips", typeof(bool), true);
			this.effect = (Effect)JanusLayoutReader.GetPropertyValue(reader, "Effect", typeof(Effect), Effect.Fade);
			this.alpha = (int)JanusLayoutReader.GetPropertyValue(reader, "Alpha", typeof(int), AlphaEmpty);
			this.backgroundThemeStyle = (BackgroundThemeStyle)JanusLayoutReader.GetPropertyValue(reader, "BackgroundThemeStyle", typeof(BackgroundThemeStyle), BackgroundThemeStyle.ControlBackground);
			this.themedAreas = (ThemedArea)JanusLayoutReader.GetPropertyValue(reader, "ThemedAreas", typeof(ThemedArea), ThemedArea.All);
			this.defaultItemImageIndex = (int)JanusLayoutReader.GetPropertyValue(reader, "DefaultItemImageIndex", typeof(int), -1);
			this.defaultGroupImageIndex = (int)JanusLayoutReader.GetPropertyValue(reader, "DefaultGroupImageIndex", typeof(int), -1);
			// The existing format style objects are passed in; the fields themselves are not
			// reassigned here.
			this.DeserializeFormatStyle(reader, "BackgroundFormatStyle", this.backgroundFormatStyle);
			this.DeserializeFormatStyle(reader, "GroupsFormatStyle", this.groupsFormatStyle);
			this.DeserializeFormatStyle(reader, "SpecialGroupsFormatStyle", this.specialGroupsFormatStyle);
			this.DeserializeFormatStyle(reader, "ItemsFormatStyle", this.itemsFormatStyle);
			this.DeserializeFormatStyle(reader, "SelectedItemFormatStyle", this.selectedItemFormatStyle);
			this.DeserializeFormatStyle(reader, "HoverItemFormatStyle", this.hoverItemFormatStyle);
			this.DeserializeFormatStyle(reader, "HoverGroupFormatStyle", this.hoverGroupFormatStyle);
			this.DeserializeFormatStyle(reader, "HoverSpecialGroupFormatStyle", this.hoverSpecialGroupFormatStyle);
			// The areas are set after the format styles, whose Reset puts them back to the Default style.
			this.visualStyleAreas.BackgroundStyle = (VisualStyle)JanusLayoutReader.GetPropertyValue(reader, "BackgroundVisualStyle", typeof(VisualStyle), VisualStyle.Default);
			this.visualStyleAreas.BorderStyle = (VisualStyle)JanusLayoutReader.GetPropertyValue(reader, "BorderVisualStyle", typeof(VisualStyle), VisualStyle.Default);
			this.visualStyleAreas.GroupHeaderStyle = (VisualStyle)JanusLayoutReader.GetPropertyValue(reader, "GroupHeaderVisualStyle", typeof(VisualStyle), VisualStyle.Default);
			this.visualStyleAreas.ItemsStyle = (VisualStyle)JanusLayoutReader.GetPropertyValue(reader, "ItemsVisualStyle", typeof(VisualStyle), VisualStyle.Default);
			reader.DeserializeObject("ScrollBarStyle", this.ScrollBarStyle);
			reader.DeserializeObject("Groups", this.groups);
			// The bar is laid out again only after every setting and the groups have been read, so
			// the new layout takes all of them at once.
			this.InvalidateLayout();
		}

		#endregion

		#region Names used by the containers, groups, styles and designer

		/// <summary>The hosted control that takes mouse input of its own at design time: the scroll bar.</summary>
		internal BarScrollBar ContainerControl
		{
			get { return this.scrollBar; }
		}

		internal bool IsLayouting(ExplorerBarGroup group)
		{
			// A null group gives false without calling ShowsGroupBorder; otherwise the answer is
			// whatever ShowsGroupBorder returns.
			return group != null && this.ShowsGroupBorder(group);
		}

		/// <summary>
		/// The section the painting code uses for an area: the items area of a group is a
		/// section of its own, apart from an item.
		/// </summary>
		private static StyleArea Section(ElementArea area, object element)
		{
			// Background gives b and GroupHeader gives c whatever the element; only the Items area
			// looks at the element.
			if (area == ElementArea.Background)
				return StyleArea.b;
			if (area == ElementArea.GroupHeader)
				return StyleArea.c;
			// In the Items area an ExplorerBarItem gives d, while any other element, including a
			// group or null, gives e.
			return element is ExplorerBarItem ? StyleArea.d : StyleArea.e;
		}

		/// <summary>
		/// The five members from here on differ only in the overload they forward to. Each one
		/// first turns the ElementArea into a StyleArea through Section, so a change to that
		/// mapping reaches painting, brushes and colors alike.
		/// </summary>
		internal void PaintElementBackground(Graphics g, ElementArea area, object element)
		{
			this.PaintElementBackground(g, Section(area, element), element);
		}

		internal Brush GetBackBrush(ElementArea area, object element)
		{
			return this.GetBackBrush(Section(area, element), element);
		}

		internal Brush GetForeBrush(ElementArea area, object element)
		{
			return this.GetForeBrush(Section(area, element), element);
		}

		internal Color GetBackColor(ElementArea area, object element)
		{
			return this.GetBackColor(Section(area, element), element);
		}

		internal Color GetForeColor(ElementArea area, object element)
		{
			return this.GetForeColor(Section(area, element), element);
		}

		#endregion
	}
}
