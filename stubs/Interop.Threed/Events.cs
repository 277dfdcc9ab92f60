// Stand-in for the event interfaces of the "Threed" type library (interop assembly
// Interop.Threed): one method per event of the wrappers. The ref parameters carry what a handler
// may change back to the control. ThreedEvents holds the events that both controls have, and that
// ThreedControl raises for both where the stand-ins raise them.
namespace Threed
{
    public interface ThreedEvents
    {
        void OLEStartDrag(object data, ref int allowedEffects);

        void OLESetData(object data, ref short dataFormat);

        void PictureFrameChanged();

        void KeyDown(ref short keyCode, short shift);

        void KeyPress(ref short keyAscii);

        void KeyUp(ref short keyCode, short shift);

        void MouseDown(short button, short shift, float x, float y);

        void MouseMove(short button, short shift, float x, float y);

        void MouseUp(short button, short shift, float x, float y);

        void MarqueeCycleBegin();

        void MarqueeCycleEnd();

        void MouseEnter(short button, short shift, float x, float y);

        void MouseExit(short button, short shift, float x, float y);

        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);

        void OLECompleteDrag(ref int effect);

        void OLEDragOver(object data, ref int effect, short button, short shift, float x, float y, short state);

        void OLEDragDrop(object data, ref int effect, short button, short shift, float x, float y);
    }

    public interface DSSOptionEvents : ThreedEvents
    {
        void Click(short value);

        void DblClick(short value);
    }

    public interface DSSCommandEvents : ThreedEvents
    {
        void Click();
    }
}
