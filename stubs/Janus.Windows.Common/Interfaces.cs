// Stand-in for the outside library Janus.Windows.Common (no registry serves it): the interfaces
// that Janus.Windows.ExplorerBar implements and calls, with only the members it uses.
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Janus.Windows.Common.Layouts;

namespace Janus.Windows.Common
{
    /// <summary>A control whose settings, format styles and layouts the common tools can reach.</summary>
    public interface IJanusControl
    {
        Control Control { get; }
        string DataMember { get; }
        object DataSource { get; }
        object CreateObject(Type type);
        bool CanHaveRootFieldOwner { get; }
        IJanusFieldOwner RootFieldOwner { get; set; }
        int FieldOwnersCount { get; }
        IJanusFieldOwner GetFieldOwner(int index);
        IList FormatStyles { get; }
        IJanusLayout GetLayout();
        string GetVersionString();
        ImageList ImageList { get; }
        ImageList LargeImageList { get; }
        IList Layouts { get; }
        void LoadItems(Stream stream);
        void SaveItems(Stream stream);
        void LoadItems(Stream stream, bool bLimpiar);
        void LoadJanusLayout(IJanusLayout layout);
        void LoadLayout(Stream stream);
        void SaveLayout(Stream stream);
        IJanusWatermarkImage WatermarkImage { get; }
        bool Supports(ControlSupportedFeature feature);
        IJanusLayout CreateLayoutFromStream(Stream stream);
        IJanusLayout CreateLayoutFromXMLReader(XmlReader xmlReader);
        IJanusLayout CreateLayoutFromXMLString(string xmlString);
        Type PredefinedFormatStyles { get; }
    }

    /// <summary>An owner of fields (columns) in a bound control; the explorer bar has none.</summary>
    public interface IJanusFieldOwner
    {
    }

    /// <summary>A watermark image drawn in the background of a control.</summary>
    public interface IJanusWatermarkImage
    {
    }

    /// <summary>A saved layout: its XML settings string and the objects it refers to.</summary>
    public interface IJanusLayout
    {
        string LayoutString { get; set; }
        JanusLayoutReferenceCollection LayoutReferences { get; }
        void SetDataBinding(object dataSource, string dataMember);
        IJanusLayout Clone();
        IJanusControl Owner { get; }
        string DataMember { get; set; }
        object DataSource { get; set; }
    }

    /// <summary>A format style seen through the common vocabulary of the controls.</summary>
    public interface IJanusFormatStyle
    {
        JanusAppearance Appearance { get; set; }
        JanusAlphaMode BackColorAlphaMode { get; set; }
        JanusGradientMode BackgroundGradientMode { get; set; }
        JanusTriState FontBold { get; set; }
        JanusTriState FontItalic { get; set; }
        JanusTriState FontUnderline { get; set; }
        JanusTriState FontStrikeout { get; set; }
        JanusBackgroundImageDrawMode BackgroundImageDrawMode { get; set; }
        JanusAlphaMode ForeColorAlphaMode { get; set; }
        JanusImageHorizontalAlignment ImageHorizontalAlign { get; set; }
        JanusImageVerticalAlignment ImageVerticalAlign { get; set; }
        JanusTextAlignment LineAlignment { get; set; }
        JanusTextAlignment TexAlignment { get; set; }
        IJanusControl Owner { get; }
        System.Drawing.Image BackgroundImage { get; set; }
        object PredefinedStyle { get; }
        bool Supports(FormatStyleSupportedFeature feature);
    }
}
