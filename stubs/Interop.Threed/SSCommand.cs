// Stand-in for the SSCommand ActiveX control (a 3-D command button) of the "Threed" type library.
using stdole;

namespace Threed
{
    public class SSCommand : ThreedControl<DSSCommandEvents>, ISSCommand
    {
        public string LastSoundFile { get; private set; }

        public object LastSoundFlags { get; private set; }

        public object TagVariant { get; private set; }

        public Constants_Alignment Alignment { get; set; }

        public Constants_AutoSizeButton AutoSize { get; set; }

        public short BevelWidth { get; set; }

        public Constants_ButtonStyle ButtonStyle { get; set; }

        public bool Outline { get; set; }

        public Constants_Alignment PictureAlignment { get; set; }

        public StdPicture PictureDisabled { get; set; }

        public short PictureDisabledFrames { get; set; }

        public StdPicture PictureDn { get; set; }

        public short PictureDnFrames { get; set; }

        public StdPicture Shape { get; set; }

        public Constants_ShapeSize ShapeSize { get; set; }

        public bool RoundedCorners { get; set; }

        public bool AutoRepeat { get; set; }

        public void let_TagVariant(object value)
        {
            TagVariant = value;
        }

        /// <summary>
        /// Unlike the real control, which plays the named sound, this stub plays nothing and only
        /// keeps both arguments in LastSoundFile and LastSoundFlags.
        /// </summary>
        public void PlaySoundFile(string sound, object soundFlags)
        {
            LastSoundFile = sound;
            LastSoundFlags = soundFlags;
        }

        public void DoClick()
        {
            if (Sink != null)
            {
                Sink.Click();
            }
        }
    }
}
