/*
 * Builds format styles for the bar, its groups and its items, copies them for merging, and reads
 * and writes their values in XML layouts. Each style reaches its bar through a FormatStyleOwner,
 * which wraps the owner's GetExplorerBar as a delegate, so the bar is looked up on each call and
 * not kept. The bar's own styles get a predefined kind and are reset at once, while group and item
 * styles only get an owner. Serialize leaves out most values still at their unset marker, and
 * Deserialize reads each key back with the current value as fallback before raising one format
 * change.
 */
using System;
using System.Drawing;
using Janus.Windows.Common.Layouts;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Constructors, layout support and the internal properties the bar and its parts use.
	/// </summary>
	public partial class ExplorerBarFormatStyle
	{
		public ExplorerBarFormatStyle()
		{
		}

		/// <summary>
		/// A style owned by the bar itself; kind names the element it draws and so its defaults.
		/// </summary>
		internal ExplorerBarFormatStyle(ExplorerBar explorerBar, PredefinedStyleKind kind)
		{
			// The delegate is bound to this bar through IBarFormatStyleOwner and runs each time
			// the owner's GetExplorerBar is called.
			this.owner = new FormatStyleOwner(((IBarFormatStyleOwner)explorerBar).GetExplorerBar);
			// PredefinedStyleKind becomes PredefinedFormatStyle by its number, so the two enums
			// must keep the same value for each kind.
			this.predefinedStyle = (PredefinedFormatStyle)(int)kind;
			this.allowRefresh = true;
			// Reset runs last, once the owner, the predefined kind and allowRefresh are in place.
			this.Reset();
		}

		internal ExplorerBarFormatStyle(ExplorerBarGroup group)
		{
			// Group styles take no predefined kind and are not reset here; the owner reaches the
			// bar through the group's IExplorerBarFormStyleSupport.
			this.owner = new FormatStyleOwner(((IExplorerBarFormStyleSupport)group).GetExplorerBar);
			this.allowRefresh = true;
		}

		internal ExplorerBarFormatStyle(ExplorerBarItem item)
		{
			// Item styles, like group styles, get only an owner, which reaches the bar through the
			// item's IFormatStyleOwner.
			this.owner = new FormatStyleOwner(((IFormatStyleOwner)item).GetExplorerBar);
			this.allowRefresh = true;
		}

		/// <summary>
		/// A copy of every value, with a font of its own, for merging; it refreshes nothing.
		/// </summary>
		internal ExplorerBarFormatStyle(ExplorerBarFormatStyle style)
		{
			// The owner object is shared, not copied, so the copy resolves the same bar as the
			// source.
			this.owner = style.owner;
			this.predefinedStyle = style.predefinedStyle;
			this.visualStyle = style.visualStyle;
			this.alpha = style.alpha;
			this.backColor = style.backColor;
			this.backColorGradient = style.backColorGradient;
			this.backColorAlphaMode = style.backColorAlphaMode;
			this.backColorGradientAlphaMode = style.backColorGradientAlphaMode;
			this.backgroundGradientMode = style.backgroundGradientMode;
			this.blend = style.blend;
			this.blendGradient = style.blendGradient;
			// Only the font is cloned, and a null font stays null, so the copy can change or
			// dispose its font without touching the source's.
			this.font = style.font == null ? null : (Font)style.font.Clone();
			this.fontBold = style.fontBold;
			this.fontItalic = style.fontItalic;
			this.fontUnderline = style.fontUnderline;
			this.fontStrikeout = style.fontStrikeout;
			this.fontName = style.fontName;
			this.fontSize = style.fontSize;
			this.foreColor = style.foreColor;
			this.foreColorAlphaMode = style.foreColorAlphaMode;
			this.backgroundThemeStyle = style.backgroundThemeStyle;
			this.foregroundThemeStyle = style.foregroundThemeStyle;
			this.defaultBackColor = style.defaultBackColor;
			this.defaultBackColorGradient = style.defaultBackColorGradient;
			this.defaultForeColor = style.defaultForeColor;
			this.defaultBackgroundGradientMode = style.defaultBackgroundGradientMode;
		}

		#region Names used by the bar and its parts

		/// <summary>The owner, under the names the group and the item detach it by.</summary>
		internal FormatStyleOwner ExplorerBarItem
		{
			get { return this.owner; }
			set { this.owner = value; }
		}

		/// <summary>
		/// Same field as ExplorerBarItem, so setting either name changes the owner for both.
		/// </summary>
		internal FormatStyleOwner parent
		{
			get { return this.owner; }
			set { this.owner = value; }
		}

		/// <summary>The underline value, set while an item is drawn hot without a format change.</summary>
		internal TriState FontUnderlineValue
		{
			get { return this.fontUnderline; }
			set { this.fontUnderline = value; }
		}

		/// <summary>The visual style whose defaults are applied.</summary>
		internal VisualStyle AppliedVisualStyle
		{
			get { return this.visualStyle; }
		}

		#endregion

		#region IJanusXmlLayoutsSupport

		/// <summary>
		/// Reads the values that Serialize writes; the caller resets the style first.
		/// </summary>
		void IJanusXmlLayoutsSupport.Deserialize(JanusLayoutReader reader)
		{
			// Each key falls back to the field's current value, so a key missing from the reader
			// leaves that field as the caller's reset left it.
			this.alpha = (int)JanusLayoutReader.GetPropertyValue(reader, "Alpha", typeof(int), this.alpha);
			this.backColor = (Color)JanusLayoutReader.GetPropertyValue(reader, "BackColor", typeof(Color), this.backColor);
			this.backColorAlphaMode = (AlphaMode)JanusLayoutReader.GetPropertyValue(reader, "BackColorAlphaMode", typeof(AlphaMode), this.backColorAlphaMode);
			this.backColorGradient = (Color)JanusLayoutReader.GetPropertyValue(reader, "BackColorGradient", typeof(Color), this.backColorGradient);
			this.backColorGradientAlphaMode = (AlphaMode)JanusLayoutReader.GetPropertyValue(reader, "BackColorGradientAlphaMode", typeof(AlphaMode), this.backColorGradientAlphaMode);
			this.backgroundGradientMode = (BackgroundGradientMode)JanusLayoutReader.GetPropertyValue(reader, "BackgroundGradientMode", typeof(BackgroundGradientMode), this.backgroundGradientMode);
			this.blend = (float)JanusLayoutReader.GetPropertyValue(reader, "Blend", typeof(float), this.blend);
			this.blendGradient = (float)JanusLayoutReader.GetPropertyValue(reader, "BlendGradient", typeof(float), this.blendGradient);
			this.font = (Font)JanusLayoutReader.GetPropertyValue(reader, "Font", typeof(Font), this.font);
			this.fontBold = (TriState)JanusLayoutReader.GetPropertyValue(reader, "FontBold", typeof(TriState), this.fontBold);
			this.fontItalic = (TriState)JanusLayoutReader.GetPropertyValue(reader, "FontItalic", typeof(TriState), this.fontItalic);
			this.fontUnderline = (TriState)JanusLayoutReader.GetPropertyValue(reader, "FontUnderline", typeof(TriState), this.fontUnderline);
			this.fontStrikeout = (TriState)JanusLayoutReader.GetPropertyValue(reader, "FontStrikeout", typeof(TriState), this.fontStrikeout);
			this.fontName = (string)JanusLayoutReader.GetPropertyValue(reader, "FontName", typeof(string), this.fontName);
			this.fontSize = (float)JanusLayoutReader.GetPropertyValue(reader, "FontSize", typeof(float), this.fontSize);
			this.foreColor = (Color)JanusLayoutReader.GetPropertyValue(reader, "ForeColor", typeof(Color), this.foreColor);
			this.foreColorAlphaMode = (AlphaMode)JanusLayoutReader.GetPropertyValue(reader, "ForeColorAlphaMode", typeof(AlphaMode), this.foreColorAlphaMode);
			this.backgroundThemeStyle = (BackgroundThemeStyle)JanusLayoutReader.GetPropertyValue(reader, "BackgroundThemeStyle", typeof(BackgroundThemeStyle), this.backgroundThemeStyle);
			this.foregroundThemeStyle = (ForegroundThemeStyle)JanusLayoutReader.GetPropertyValue(reader, "ForegroundThemeStyle", typeof(ForegroundThemeStyle), this.foregroundThemeStyle);
			// Raised once, after every field has been read, not once per value.
			this.OnFormatChanged();
		}

		/// <summary>
		/// Writes the values that differ from an unset style.
		/// </summary>
		void IJanusXmlLayoutsSupport.Serialize(JanusLayoutWriter writer)
		{
			// Alpha, Blend and BlendGradient use -1 as unset, colors use IsEmpty and the mode
			// enums Empty. For example, a style with only Alpha set to 128 writes Alpha, FontBold,
			// BackgroundThemeStyle and ForegroundThemeStyle, the last three being written whatever
			// their value.
			if (this.alpha != -1) writer.AddValue("Alpha", this.alpha);
			if (!this.backColor.IsEmpty) writer.AddValue("BackColor", this.backColor);
			if (this.backColorAlphaMode != AlphaMode.Empty) writer.AddValue("BackColorAlphaMode", this.backColorAlphaMode);
			if (!this.backColorGradient.IsEmpty) writer.AddValue("BackColorGradient", this.backColorGradient);
			if (this.backColorGradientAlphaMode != AlphaMode.Empty) writer.AddValue("BackColorGradientAlphaMode", this.backColorGradientAlphaMode);
			if (this.backgroundGradientMode != BackgroundGradientMode.Empty) writer.AddValue("BackgroundGradientMode", this.backgroundGradientMode);
			if (this.blend != -1) writer.AddValue("Blend", this.blend);
			if (this.blendGradient != -1) writer.AddValue("BlendGradient", this.blendGradient);
			if (this.font != null) writer.AddValue("Font", this.font);
			writer.AddValue("FontBold", this.fontBold);
			if (this.fontItalic != TriState.Empty) writer.AddValue("FontItalic", this.fontItalic);
			if (this.fontUnderline != TriState.Empty) writer.AddValue("FontUnderline", this.fontUnderline);
			if (this.fontStrikeout != TriState.Empty) writer.AddValue("FontStrikeout", this.fontStrikeout);
			if (this.fontName != "") writer.AddValue("FontName", this.fontName);
			if (this.fontSize != 0) writer.AddValue("FontSize", this.fontSize);
			if (!this.foreColor.IsEmpty) writer.AddValue("ForeColor", this.foreColor);
			if (this.foreColorAlphaMode != AlphaMode.Empty) writer.AddValue("ForeColorAlphaMode", this.foreColorAlphaMode);
			writer.AddValue("BackgroundThemeStyle", this.backgroundThemeStyle);
			writer.AddValue("ForegroundThemeStyle", this.foregroundThemeStyle);
		}

		#endregion
	}

	/// <summary>
	/// The object a format style belongs to: the bar, a group or an item; it leads to the bar.
	/// </summary>
	internal sealed class FormatStyleOwner
	{
		/// <summary>
		/// A delegate is kept instead of the bar, so GetExplorerBar returns whatever the wrapped
		/// method yields at call time.
		/// </summary>
		private readonly Func<ExplorerBar> explorerBar;

		internal FormatStyleOwner(Func<ExplorerBar> explorerBar)
		{
			this.explorerBar = explorerBar;
		}

		internal ExplorerBar GetExplorerBar()
		{
			return this.explorerBar();
		}
	}
}
