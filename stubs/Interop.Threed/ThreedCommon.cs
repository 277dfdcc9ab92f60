// Stand-in for the members that the DSSOption and ISSCommand interfaces of the "Threed" type
// library have in common and that both wrappers call, with their COM types (OLE_COLOR as uint,
// stdole.StdFont, stdole.StdPicture). ThreedControl implements them for both controls.
using stdole;

namespace Threed
{
    public interface ThreedCommon
    {
        bool ActiveColors { get; set; }

        short PictureAnimationDelay { get; set; }

        bool PictureAnimationEnabled { get; set; }

        uint BackColor { get; set; }

        Constants_BackStyle BackStyle { get; set; }

        Constants_CaptionStyle CaptionStyle { get; set; }

        bool Enabled { get; set; }

        StdFont Font { get; set; }

        Constants_Font3D Font3D { get; set; }

        bool FontBold { get; set; }

        bool FontItalic { get; set; }

        string FontName { get; set; }

        float FontSize { get; set; }

        bool FontStrikethru { get; set; }

        bool FontUnderline { get; set; }

        uint ForeColor { get; set; }

        int hWnd { get; }

        short MarqueeDelay { get; set; }

        Constants_MarqueeDirection MarqueeDirection { get; set; }

        short MarqueeScrollAmount { get; set; }

        Constants_MarqueeStyle MarqueeStyle { get; set; }

        StdPicture MouseIcon { get; set; }

        Constants_MousePointer MousePointer { get; set; }

        Constants_OLEDrop OLEDropMode { get; set; }

        StdPicture Picture { get; set; }

        short PictureAnimationCount { get; set; }

        short PictureFrame { get; set; }

        short PictureFrames { get; set; }

        uint PictureMaskColor { get; set; }

        Constants_PictureMaskColorSource PictureMaskColorSource { get; set; }

        bool PictureUseMask { get; set; }

        string Caption { get; set; }

        bool Value { get; set; }

        bool _Value { get; set; }

        bool Windowless { get; set; }

        void Refresh();

        void AboutBox();

        void OLEDrag();
    }
}
