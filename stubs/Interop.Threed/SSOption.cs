// Stand-in for the SSOption ActiveX control (a 3-D option button) of the "Threed" type library.
using stdole;

namespace Threed
{
    public class SSOption : ThreedControl<DSSOptionEvents>, DSSOption
    {
        public object LastSoundFile { get; private set; }

        public object TagVariant { get; set; }

        public uint OptionBtnMaskColor { get; set; }

        public bool OptionBtnUseMask { get; set; }

        public StdPicture OptionBtnGraphics { get; set; }

        public string OptionValue { get; set; }

        public string DataValue { get; set; }

        public Constants_AlignTo Alignment { get; set; }

        public Constants_PictureAlignment PictureAlignment { get; set; }

        public void PlaySoundFile(object soundFile)
        {
            LastSoundFile = soundFile;
        }
    }
}
