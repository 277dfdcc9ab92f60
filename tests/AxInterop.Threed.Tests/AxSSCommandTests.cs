using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AxThreed;
using Xunit;

public class AxSSCommandTests
{
    [Fact]
    public void EventsReachTheirHandlersWithTheWrapperAsSenderAndHandBackRefArguments()
    {
        AxSSCommand command = new AxSSCommand();
        AxSSCommandEventMulticaster control = new AxSSCommandEventMulticaster(command);
        List<string> log = new List<string>();
        System.Action<object, string> record = (sender, text) => { Assert.Same(command, sender); log.Add(text); };
        command.ClickEvent += (s, e) => record(s, "Click " + (e == System.EventArgs.Empty));
        command.KeyDownEvent += (s, e) => { record(s, "KeyDown " + e.keyCode + " " + e.shift); e.keyCode = 0; };
        command.KeyPressEvent += (s, e) => { record(s, "KeyPress " + e.keyAscii); e.keyAscii = 66; };
        command.KeyUpEvent += (s, e) => { record(s, "KeyUp " + e.keyCode + " " + e.shift); e.keyCode = 9; };
        command.MouseDownEvent += (s, e) => record(s, "MouseDown " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        command.MouseMoveEvent += (s, e) => record(s, "MouseMove " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        command.MouseUpEvent += (s, e) => record(s, "MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        command.MouseEnterEvent += (s, e) => record(s, "MouseEnter " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        command.MouseExit += (s, e) => record(s, "MouseExit " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        command.MarqueeCycleBegin += (s, e) => record(s, "MarqueeCycleBegin");
        command.MarqueeCycleEnd += (s, e) => record(s, "MarqueeCycleEnd");
        command.PictureFrameChanged += (s, e) => record(s, "PictureFrameChanged");
        command.OLEStartDrag += (s, e) => { record(s, "OLEStartDrag " + e.data + " " + e.allowedEffects); e.allowedEffects = 3; };
        command.OLEGiveFeedback += (s, e) => { record(s, "OLEGiveFeedback " + e.effect + " " + e.defaultCursors); e.effect = 2; e.defaultCursors = false; };
        command.OLESetData += (s, e) => { record(s, "OLESetData " + e.data + " " + e.dataFormat); e.dataFormat = 15; };
        command.OLECompleteDrag += (s, e) => { record(s, "OLECompleteDrag " + e.effect); e.effect = 0; };
        command.OLEDragOver += (s, e) => { record(s, "OLEDragOver " + e.data + " " + e.effect + " " + e.button + " " + e.shift + " " + e.x + " " + e.y + " " + e.state); e.effect = 4; };
        command.OLEDragDrop += (s, e) => { record(s, "OLEDragDrop " + e.data + " " + e.effect + " " + e.button + " " + e.shift + " " + e.x + " " + e.y); e.effect = 5; };

        short keyDown = 13, keyAscii = 65, keyUp = 13, dataFormat = 1;
        int allowedEffects = 1, feedbackEffect = 1, completeEffect = 1, overEffect = 1, dropEffect = 1;
        bool defaultCursors = true;
        control.Click();
        control.KeyDown(ref keyDown, 2);
        control.KeyPress(ref keyAscii);
        control.KeyUp(ref keyUp, 1);
        control.MouseDown(1, 0, 10, 20);
        control.MouseMove(0, 1, 11, 21);
        control.MouseUp(2, 2, 12, 22);
        control.MouseEnter(0, 0, 13, 23);
        control.MouseExit(0, 4, 14, 24);
        control.MarqueeCycleBegin();
        control.MarqueeCycleEnd();
        control.PictureFrameChanged();
        control.OLEStartDrag("text", ref allowedEffects);
        control.OLEGiveFeedback(ref feedbackEffect, ref defaultCursors);
        control.OLESetData("text", ref dataFormat);
        control.OLECompleteDrag(ref completeEffect);
        control.OLEDragOver("text", ref overEffect, 1, 0, 5, 6, 2);
        control.OLEDragDrop("text", ref dropEffect, 1, 0, 7, 8);

        Assert.Equal(new[] {
            "Click True", "KeyDown 13 2", "KeyPress 65", "KeyUp 13 1",
            "MouseDown 1 0 10 20", "MouseMove 0 1 11 21", "MouseUp 2 2 12 22", "MouseEnter 0 0 13 23", "MouseExit 0 4 14 24",
            "MarqueeCycleBegin", "MarqueeCycleEnd", "PictureFrameChanged",
            "OLEStartDrag text 1", "OLEGiveFeedback 1 True", "OLESetData text 1", "OLECompleteDrag 1",
            "OLEDragOver text 1 1 0 5 6 2", "OLEDragDrop text 1 1 0 7 8" }, log);
        Assert.Equal(new object[] { (short)0, (short)66, (short)9, 3, 2, false, (short)15, 0, 4, 5 },
            new object[] { keyDown, keyAscii, keyUp, allowedEffects, feedbackEffect, defaultCursors, dataFormat, completeEffect, overEffect, dropEffect });
    }

    [Fact]
    public void NothingArrivesOnceTheLastHandlerIsRemoved()
    {
        AxSSCommand command = new AxSSCommand();
        AxSSCommandEventMulticaster control = new AxSSCommandEventMulticaster(command);
        int calls = 0;
        System.EventHandler first = (s, e) => calls++;
        System.EventHandler second = (s, e) => calls++;
        command.ClickEvent += first;
        command.ClickEvent += second;
        control.Click();
        command.ClickEvent -= first;
        control.Click();
        command.ClickEvent -= second;
        control.Click();
        Assert.Equal(3, calls);
    }

    [Fact]
    public void BeforeItsControlIsAttachedForwardedMembersThrowAndHostPropertiesKeepTheirValues()
    {
        using (AxSSCommand command = new AxSSCommand())
        {
            Assert.Equal("PropertyGet:Caption", Assert.Throws<AxHost.InvalidActiveXStateException>(() => command.Caption).ToString());
            Assert.Equal("PropertySet:Value", Assert.Throws<AxHost.InvalidActiveXStateException>(() => command.Value = true).ToString());
            Assert.Equal("Invoke:PlaySoundFile", Assert.Throws<AxHost.InvalidActiveXStateException>(() => command.PlaySoundFile("ding.wav")).ToString());
            Assert.Equal(new object[] { Control.DefaultBackColor, Control.DefaultForeColor, true, Control.DefaultFont },
                new object[] { command.BackColor, command.ForeColor, command.Enabled, command.Font });
            Font font = new Font(FontFamily.GenericSerif, 12);
            command.BackColor = Color.Red;
            command.ForeColor = Color.Blue;
            command.Enabled = false;
            command.Font = font;
            Assert.Equal(new object[] { Color.Red, Color.Blue, false, font },
                new object[] { command.BackColor, command.ForeColor, command.Enabled, command.Font });
        }
    }
}
