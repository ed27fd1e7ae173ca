// Stand-in for the outside library Janus.Windows.Common (no registry serves it): the shared enums
// that Janus.Windows.ExplorerBar names, with the members it uses.
namespace Janus.Windows.Common
{
    public enum ControlSupportedFeature
    {
        WatermarkImage,
        LayoutBounds,
        SaveLayoutToStream,
        LoadLayoutFromStream,
        BoundMode,
        TagsDataBinding
    }

    public enum FormatStyleSupportedFeature
    {
        Color,
        AlphaMode,
        Font,
        ForegroundThemeStyles
    }

    public enum JanusAppearance
    {
        Office2003
    }

    public enum JanusAlphaMode
    {
        Empty,
        Opaque,
        Transparent,
        UseAlpha
    }

    public enum JanusGradientMode
    {
        Empty,
        Solid,
        Horizontal,
        Vertical,
        Diagonal,
        DiagonalBackwards
    }

    public enum JanusTriState
    {
        Empty,
        False,
        True
    }

    public enum JanusBackgroundImageDrawMode
    {
        Clip
    }

    public enum JanusImageHorizontalAlignment
    {
        Left
    }

    public enum JanusImageVerticalAlignment
    {
        Top
    }

    public enum JanusTextAlignment
    {
        Near
    }
}
