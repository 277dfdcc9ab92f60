// Stand-in for the ISSCommand interface of the "Threed" type library (interop assembly
// Interop.Threed): the members that AxThreed.AxSSCommand calls beside those of ThreedCommon, with
// their COM types (OLE_COLOR as uint, stdole.StdPicture).
using System.Runtime.InteropServices;
using stdole;

namespace Threed
{
    public interface ISSCommand : ThreedCommon
    {
        object TagVariant { get; }

        void let_TagVariant(object value);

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

        // soundFlags is optional, so a reflection call that passes Missing.Value for it is accepted.
        void PlaySoundFile(string sound, [Optional] object soundFlags);

        void DoClick();
    }
}
