// Stand-in for the enums of the "Threed" type library (interop assembly Interop.Threed). No code
// names a member, so they have none.
namespace Threed
{
    public enum Constants_AlignTo { }

    public enum Constants_Alignment { }

    public enum Constants_AutoSizeButton { }

    public enum Constants_BackStyle { }

    public enum Constants_ButtonStyle { }

    public enum Constants_CaptionStyle { }

    public enum Constants_Font3D { }

    public enum Constants_MarqueeDirection { }

    public enum Constants_MarqueeStyle { }

    public enum Constants_MousePointer { }

    public enum Constants_OLEDrop { }

    public enum Constants_PictureAlignment { }

    public enum Constants_PictureMaskColorSource { }

    public enum Constants_ShapeSize { }
}
