using System;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>How the alpha value of a format style applies to a color.</summary>
	public enum AlphaMode
	{
		Empty,
		Opaque,
		Transparent,
		UseAlpha
	}

	/// <summary>A boolean setting that can also be left unset (Empty) or taken from the parent (Inherit).</summary>
	public enum TriState
	{
		Empty,
		False,
		True,
		Inherit
	}

	public enum Alignment
	{
		Near,
		Center,
		Far
	}

	public enum VisualStyle
	{
		Default,
		Standard,
		Office2003
	}

	public enum ForegroundThemeStyle
	{
		Empty,
		Default,
		None,
		GroupHeader,
		SpecialGroupHeader,
		Item
	}

	public enum BackgroundThemeStyle
	{
		Empty,
		Default,
		None,
		ControlBackground,
		GroupHeader,
		GroupHeaderInverted,
		SpecialGroupHeader,
		Items
	}

	public enum BackgroundGradientMode
	{
		Empty,
		Solid,
		Horizontal,
		Vertical,
		Diagonal,
		DiagonalBackwards
	}

	public enum ImageDrawMode
	{
		Stretched,
		Centered,
		Tiled
	}

	/// <summary>The parts of the bar drawn with the visual styles of the system.</summary>
	[Flags]
	public enum ThemedArea
	{
		None = 0,
		Background = 1,
		Border = 2,
		GroupHeader = 4,
		Items = 8,
		ScrollBar = 16,
		All = Background | Border | GroupHeader | Items | ScrollBar
	}

	/// <summary>The parts of the bar that the DrawExplorerBarArea event draws.</summary>
	[Flags]
	public enum OwnerDrawnArea
	{
		None = 0,
		Background = 1,
		GroupHeader = 2,
		Item = 4
	}

	/// <summary>The kind of an item. A normal item is drawn as a link button, so LinkButton names the same kind.</summary>
	public enum ItemType
	{
		Normal,
		LinkButton = Normal,
		Description,
		Separator
	}

	public enum HitTest
	{
		None,
		ExplorerBarGroup,
		ExplorerBarItem,
		ScrollBar
	}

	public enum ButtonAlignment
	{
		Left,
		Right
	}

	public enum BorderStyle
	{
		None,
		Flat,
		Sunken,
		Raised,
		SunkenLight3D,
		RaisedLight3D
	}

	public enum VerticalScrollBar
	{
		Automatic,
		Always,
		Never
	}

	public enum ScrollBarAppearance
	{
		Regular,
		Light3D,
		Flat,
		FlatBorderless,
		PopUp
	}

	/// <summary>The element kind a format style was made for; it picks the style's defaults.</summary>
	public enum PredefinedFormatStyle
	{
		None,
		GroupHeader,
		Item,
		SpecialGroupHeader,
		ShortcutBarPane,
		TaskPaneGroupText,
		TaskPane
	}

	public enum HeaderRoundCorners
	{
		UseDefault,
		None,
		Left,
		Right,
		Both
	}

	/// <summary>The area that a DrawExplorerBarArea event draws.</summary>
	public enum ExplorerBarArea
	{
		Background,
		GroupHeader,
		Items
	}

	/// <summary>The same areas as ExplorerBarArea, as the bar's painting code names them.</summary>
	internal enum ElementArea
	{
		Background,
		GroupHeader,
		Items
	}

	public enum Effect
	{
		None,
		Fade
	}

	/// <summary>Mouse state of a group header or an item: a normal, b pressed, c hot, d pressed and hot.</summary>
	[Flags]
	internal enum MouseState
	{
		a = 0,
		b = 1,
		c = 2,
		d = b | c
	}

	/// <summary>The areas of the bar whose visual style can be set apart: a border, b background,
	/// c group headers, d items, e hover item, f selected item.</summary>
	internal enum StyleArea
	{
		a,
		b,
		c,
		d,
		e,
		f
	}

	/// <summary>The predefined format styles, in the order of PredefinedFormatStyle, as the bar
	/// names them for its own styles: a hover groups, b groups, c items, d special groups,
	/// e background, f hover item, g selected item.</summary>
	internal enum PredefinedStyleKind
	{
		a,
		b,
		c,
		d,
		e,
		f,
		g
	}

	/// <summary>Orientation of the scroll bar control: a vertical.</summary>
	internal enum ScrollOrientation
	{
		a
	}
}
