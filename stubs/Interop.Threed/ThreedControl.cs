// Stand-in for what the SSOption and SSCommand ActiveX controls of the "Threed" type library have
// in common. On Windows the controls draw themselves and take the user's input; here they keep
// what they are given, count the calls that have nothing to keep, and raise their events on the
// sink that Advise connects, as a connection point would.
using stdole;

namespace Threed
{
    public abstract class ThreedControl<TEvents> where TEvents : class, ThreedEvents
    {
        private short pictureFrame;

        protected TEvents Sink { get; private set; }

        public int RefreshCount { get; private set; }

        public int AboutBoxCount { get; private set; }

        public bool ActiveColors { get; set; }

        public short PictureAnimationDelay { get; set; }

        public bool PictureAnimationEnabled { get; set; }

        public uint BackColor { get; set; }

        public Constants_BackStyle BackStyle { get; set; }

        public Constants_CaptionStyle CaptionStyle { get; set; }

        public bool Enabled { get; set; }

        public StdFont Font { get; set; }

        public Constants_Font3D Font3D { get; set; }

        public bool FontBold { get; set; }

        public bool FontItalic { get; set; }

        public string FontName { get; set; }

        public float FontSize { get; set; }

        public bool FontStrikethru { get; set; }

        public bool FontUnderline { get; set; }

        public uint ForeColor { get; set; }

        /// <summary>
        /// There is no window here.
        /// </summary>
        public int hWnd
        {
            get
            {
                return 0;
            }
        }

        public short MarqueeDelay { get; set; }

        public Constants_MarqueeDirection MarqueeDirection { get; set; }

        public short MarqueeScrollAmount { get; set; }

        public Constants_MarqueeStyle MarqueeStyle { get; set; }

        public StdPicture MouseIcon { get; set; }

        public Constants_MousePointer MousePointer { get; set; }

        public Constants_OLEDrop OLEDropMode { get; set; }

        public StdPicture Picture { get; set; }

        public short PictureAnimationCount { get; set; }

        /// <summary>
        /// Moving to another frame raises PictureFrameChanged.
        /// </summary>
        public short PictureFrame
        {
            get
            {
                return pictureFrame;
            }
            set
            {
                if (value != pictureFrame)
                {
                    pictureFrame = value;
                    if (Sink != null)
                    {
                        Sink.PictureFrameChanged();
                    }
                }
            }
        }

        public short PictureFrames { get; set; }

        public uint PictureMaskColor { get; set; }

        public Constants_PictureMaskColorSource PictureMaskColorSource { get; set; }

        public bool PictureUseMask { get; set; }

        public string Caption { get; set; }

        public bool Value { get; set; }

        public bool _Value { get; set; }

        public bool Windowless { get; set; }

        /// <summary>
        /// Connects the event sink; null disconnects it.
        /// </summary>
        public void Advise(TEvents sink)
        {
            Sink = sink;
        }

        /// <summary>
        /// Starts a drag: OLEStartDrag asks which effects are allowed, then OLESetData asks for
        /// the data as text (format 1).
        /// </summary>
        public void OLEDrag()
        {
            if (Sink != null)
            {
                int allowedEffects = 0;
                short dataFormat = 1;
                Sink.OLEStartDrag(null, ref allowedEffects);
                Sink.OLESetData(null, ref dataFormat);
            }
        }

        public void Refresh()
        {
            RefreshCount++;
        }

        public void AboutBox()
        {
            AboutBoxCount++;
        }
    }
}
