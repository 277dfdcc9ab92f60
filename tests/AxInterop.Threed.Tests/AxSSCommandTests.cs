using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AxThreed;
using Threed;
using Xunit;

public class AxSSCommandTests
{
    [Fact]
    public void EventsReachTheirHandlersWithTheWrapperAsSenderAndHandBackRefArguments()
    {
        AxSSCommand command = new AxSSCommand();
        // The multicaster is built on the wrapper alone, with no control attached, so the calls
        // below stand in for the control raising its events.
        AxSSCommandEventMulticaster control = new AxSSCommandEventMulticaster(command);
        List<string> log = new List<string>();
        // Every handler passes through record, which requires the sender to be the wrapper itself
        // and not the multicaster.
        System.Action<object, string> record = (sender, text) => { Assert.Same(command, sender); log.Add(text); };
        // The command's Click carries no arguments, so e is expected to be EventArgs.Empty, which
        // logs "Click True".
        command.ClickEvent += (s, e) => record(s, "Click " + (e == System.EventArgs.Empty));
        // Handlers that change a ref field get their value back to the caller. Here keyCode goes
        // in as 13 and comes back as 0.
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

        // These are the starting values that the handlers log before replacing them. For example,
        // allowedEffects is logged as 1 in "OLEStartDrag text 1" and comes back as 3.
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

        // The log follows the call order, one entry per call, so each call reaches only its own
        // event and its handler has run before the call returns.
        Assert.Equal(new[] {
            "Click True", "KeyDown 13 2", "KeyPress 65", "KeyUp 13 1",
            "MouseDown 1 0 10 20", "MouseMove 0 1 11 21", "MouseUp 2 2 12 22", "MouseEnter 0 0 13 23", "MouseExit 0 4 14 24",
            "MarqueeCycleBegin", "MarqueeCycleEnd", "PictureFrameChanged",
            "OLEStartDrag text 1", "OLEGiveFeedback 1 True", "OLESetData text 1", "OLECompleteDrag 1",
            "OLEDragOver text 1 1 0 5 6 2", "OLEDragDrop text 1 1 0 7 8" }, log);
        // Boxed values compare by type as well as value, so the short variables need (short) casts
        // here; an int 0 would not equal the boxed short 0 in keyDown.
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
            // The exception's ToString gives the kind of access and the member, such as
            // PropertySet for a setter or Invoke for a method.
            Assert.Equal("PropertyGet:Caption", Assert.Throws<AxHost.InvalidActiveXStateException>(() => command.Caption).ToString());
            Assert.Equal("PropertySet:Value", Assert.Throws<AxHost.InvalidActiveXStateException>(() => command.Value = true).ToString());
            Assert.Equal("Invoke:PlaySoundFile", Assert.Throws<AxHost.InvalidActiveXStateException>(() => command.PlaySoundFile("ding.wav")).ToString());
            // These four answer without a control, starting at the Control defaults and keeping
            // whatever is set, unlike the members forwarded to the control.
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

    [Fact]
    public void AttachedPropertiesReachTheControlAndComeBack()
    {
        SSCommand control = new SSCommand();
        AxSSCommand command = new AxSSCommand();
        // Attach stores the control in the wrapper and connects the wrapper's sink to it, so the
        // sets below land on this SSCommand.
        ActiveXHost.Attach(command, control);
        command.Caption = "OK";
        command.Outline = true;
        command.BevelWidth = 3;
        command.FontSize = 9.5f;
        // On the wrapper this property is named CtlAutoSize, while the control's is AutoSize, as
        // the asserts below compare.
        command.CtlAutoSize = (Constants_AutoSizeButton)1;
        // The control's TagVariant has a private setter and is set only through let_TagVariant, so
        // "tag" reaching it shows the wrapper routes the set there.
        command.TagVariant = "tag";
        // The first assert reads the control directly; the second reads the same values back
        // through the wrapper.
        Assert.Equal(new object[] { "OK", true, (short)3, 9.5f, (Constants_AutoSizeButton)1, "tag" },
            new object[] { control.Caption, control.Outline, control.BevelWidth, control.FontSize, control.AutoSize, control.TagVariant });
        Assert.Equal(new object[] { "OK", true, (short)3, 9.5f, (Constants_AutoSizeButton)1, "tag" },
            new object[] { command.Caption, command.Outline, command.BevelWidth, command.FontSize, command.CtlAutoSize, command.TagVariant });
    }

    [Fact]
    public void AttachedMethodsReachTheControlAndItsDragReachesTheEvents()
    {
        SSCommand control = new SSCommand();
        AxSSCommand command = new AxSSCommand();
        ActiveXHost.Attach(command, control);
        List<string> events = new List<string>();
        command.OLEStartDrag += (s, e) => events.Add("OLEStartDrag");
        command.OLESetData += (s, e) => events.Add("OLESetData " + e.dataFormat);
        command.Refresh();
        command.PlaySoundFile("ding.wav");
        // Called with only the file, the wrapper passes Missing.Value for the optional soundFlags,
        // which the control keeps.
        Assert.Equal(new object[] { "ding.wav", System.Reflection.Missing.Value }, new object[] { control.LastSoundFile, control.LastSoundFlags });
        command.PlaySoundFile("chord.wav", 1);
        command.AboutBox();
        // AboutBox and ShowAboutBox both reach the control's AboutBox, so AboutBoxCount ends at 2.
        command.ShowAboutBox();
        command.OLEDrag();
        Assert.Equal(new object[] { 1, "chord.wav", 1, 2 }, new object[] { control.RefreshCount, control.LastSoundFile, control.LastSoundFlags, control.AboutBoxCount });
        Assert.Equal(new[] { "OLEStartDrag", "OLESetData 1" }, events);
    }

    [Fact]
    public void DoClickAndAnotherPictureFrameRaiseTheirEvents()
    {
        AxSSCommand command = new AxSSCommand();
        ActiveXHost.Attach(command, new SSCommand());
        List<object> senders = new List<object>();
        command.ClickEvent += (s, e) => senders.Add(s);
        command.PictureFrameChanged += (s, e) => senders.Add(s);
        // DoClick makes the control call Click on its sink, which arrives as ClickEvent with the
        // wrapper as sender.
        command.DoClick();
        // The frame starts at 0, so 2 is a change and PictureFrameChanged fires.
        command.PictureFrame = 2;
        // For a derived wrapper, Attach walks up the base types to find the private
        // eventMulticaster field; events must still arrive.
        AxSSCommand derived = new DerivedCommand();
        ActiveXHost.Attach(derived, new SSCommand());
        derived.ClickEvent += (s, e) => senders.Add(s);
        derived.DoClick();
        Assert.Equal(new object[] { command, command, derived }, senders);
    }

    private class DerivedCommand : AxSSCommand
    {
    }

    [Fact]
    public void AttachedToAnObjectOfTheWrongTypeItStaysUnattachedAndDetachesQuietly()
    {
        AxSSCommand command = new AxSSCommand();
        // A plain object is not an ISSCommand and has no Advise, so Attach connects no events. The
        // test expects DoClick to throw as if nothing were attached.
        ActiveXHost.Attach(command, new object());
        Assert.Equal("Invoke:DoClick", Assert.Throws<AxHost.InvalidActiveXStateException>(() => command.DoClick()).ToString());
        // Detach and Dispose must still complete without throwing.
        ActiveXHost.Detach(command);
        command.Dispose();
    }
}
