// Stand-in for the ISSCommand interface of the "Threed" type library (interop assembly
// Interop.Threed): the members that AxThreed.AxSSCommand calls, with their COM types (OLE_COLOR as
// uint, stdole.StdFont, stdole.StdPicture).
using System.Runtime.InteropServices;
using stdole;

namespace Threed
{
    public interface ISSCommand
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

        object TagVariant { get; }

        void let_TagVariant(object value);

        string Caption { get; set; }

        bool Value { get; set; }

        bool _Value { get; set; }

        Constants_Alignment Alignment { get; set; }

        Constants_AutoSizeButton AutoSize { get; set; }

        short BevelWidth { get; set; }

        Constants_ButtonStyle ButtonStyle { get; set; }

        bool Outline { get; set; }

        Constants_Alignment PictureAlignment { get; set; }

        StdPicture PictureDisabled { get; set; }

        short PictureDisabledFrames { get; set; }

        StdPicture PictureDn { get; set; }

        short PictureDnFrames { get; set; }

        StdPicture Shape { get; set; }

        Constants_ShapeSize ShapeSize { get; set; }

        bool RoundedCorners { get; set; }

        bool AutoRepeat { get; set; }

        bool Windowless { get; set; }

        void Refresh();

        // soundFlags is optional, so a reflection call that passes Missing.Value for it is accepted.
        void PlaySoundFile(string sound, [Optional] object soundFlags);

        void AboutBox();

        void OLEDrag();

        void DoClick();
    }
}
