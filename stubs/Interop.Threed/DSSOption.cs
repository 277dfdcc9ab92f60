// Stand-in for the DSSOption interface of the "Threed" type library (interop assembly
// Interop.Threed): the members that AxThreed.AxSSOption calls beside those of ThreedCommon, with
// their COM types (OLE_COLOR as uint, stdole.StdPicture).
using stdole;

namespace Threed
{
    public interface DSSOption : ThreedCommon
    {
        object TagVariant { get; set; }

        uint OptionBtnMaskColor { get; set; }

        bool OptionBtnUseMask { get; set; }

        StdPicture OptionBtnGraphics { get; set; }

        string OptionValue { get; set; }

        string DataValue { get; set; }

        Constants_AlignTo Alignment { get; set; }

        Constants_PictureAlignment PictureAlignment { get; set; }

        void PlaySoundFile(object soundFile);
    }
}
