/*
 * Tests AxSSOption the same way the command tests do. First, AxSSOptionEventMulticaster calls
 * check that events reach their handlers with the wrapper as sender, and that ref values written
 * by handlers return to the caller. Then an SSOption attached through ActiveXHost checks
 * properties, methods and events end to end. Unlike the command's, the option's Click and DblClick
 * carry a short value, its PlaySoundFile takes an object, and its control's TagVariant has a plain
 * setter. The last test attaches an SSCommand, a control of the other kind, and expects the
 * wrapper to stay unattached.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AxThreed;
using Threed;
using Xunit;

public class AxSSOptionTests
{
    [Fact]
    public void EventsReachTheirHandlersWithTheWrapperAsSenderAndHandBackRefArguments()
    {
        AxSSOption option = new AxSSOption();
        // The multicaster gets only the wrapper, so calling it plays the part of the control
        // raising its events.
        AxSSOptionEventMulticaster control = new AxSSOptionEventMulticaster(option);
        List<string> log = new List<string>();
        // Each handler goes through record, which requires the wrapper itself as sender.
        System.Action<object, string> record = (sender, text) => { Assert.Same(option, sender); log.Add(text); };
        // Click and DblClick pass their short argument through as e.value.
        option.ClickEvent += (s, e) => record(s, "Click " + e.value);
        option.DblClick += (s, e) => record(s, "DblClick " + e.value);
        // Writing e.keyCode here must change keyDown at the caller, from 13 to 0.
        option.KeyDownEvent += (s, e) => { record(s, "KeyDown " + e.keyCode + " " + e.shift); e.keyCode = 0; };
        option.KeyPressEvent += (s, e) => { record(s, "KeyPress " + e.keyAscii); e.keyAscii = 66; };
        option.KeyUpEvent += (s, e) => { record(s, "KeyUp " + e.keyCode + " " + e.shift); e.keyCode = 9; };
        option.MouseDownEvent += (s, e) => record(s, "MouseDown " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        option.MouseMoveEvent += (s, e) => record(s, "MouseMove " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        option.MouseUpEvent += (s, e) => record(s, "MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        option.MouseEnterEvent += (s, e) => record(s, "MouseEnter " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        option.MouseExit += (s, e) => record(s, "MouseExit " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        option.MarqueeCycleBegin += (s, e) => record(s, "MarqueeCycleBegin");
        option.MarqueeCycleEnd += (s, e) => record(s, "MarqueeCycleEnd");
        option.PictureFrameChanged += (s, e) => record(s, "PictureFrameChanged");
        option.OLEStartDrag += (s, e) => { record(s, "OLEStartDrag " + e.data + " " + e.allowedEffects); e.allowedEffects = 3; };
        option.OLEGiveFeedback += (s, e) => { record(s, "OLEGiveFeedback " + e.effect + " " + e.defaultCursors); e.effect = 2; e.defaultCursors = false; };
        option.OLESetData += (s, e) => { record(s, "OLESetData " + e.data + " " + e.dataFormat); e.dataFormat = 15; };
        option.OLECompleteDrag += (s, e) => { record(s, "OLECompleteDrag " + e.effect); e.effect = 0; };
        option.OLEDragOver += (s, e) => { record(s, "OLEDragOver " + e.data + " " + e.effect + " " + e.button + " " + e.shift + " " + e.x + " " + e.y + " " + e.state); e.effect = 4; };
        option.OLEDragDrop += (s, e) => { record(s, "OLEDragDrop " + e.data + " " + e.effect + " " + e.button + " " + e.shift + " " + e.x + " " + e.y); e.effect = 5; };

        // The handlers log these starting values and then overwrite them. For example, dataFormat
        // is logged as 1 in "OLESetData text 1" and comes back as 15.
        short keyDown = 13, keyAscii = 65, keyUp = 13, dataFormat = 1;
        int allowedEffects = 1, feedbackEffect = 1, completeEffect = 1, overEffect = 1, dropEffect = 1;
        bool defaultCursors = true;
        // Click(1) and DblClick(0) must log "Click 1" and "DblClick 0", which shows the value is
        // passed through unchanged.
        control.Click(1);
        control.DblClick(0);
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

        // One entry per call, in call order: each call reaches only its own event, and its handler
        // runs before the call returns.
        Assert.Equal(new[] {
            "Click 1", "DblClick 0", "KeyDown 13 2", "KeyPress 65", "KeyUp 13 1",
            "MouseDown 1 0 10 20", "MouseMove 0 1 11 21", "MouseUp 2 2 12 22", "MouseEnter 0 0 13 23", "MouseExit 0 4 14 24",
            "MarqueeCycleBegin", "MarqueeCycleEnd", "PictureFrameChanged",
            "OLEStartDrag text 1", "OLEGiveFeedback 1 True", "OLESetData text 1", "OLECompleteDrag 1",
            "OLEDragOver text 1 1 0 5 6 2", "OLEDragDrop text 1 1 0 7 8" }, log);
        // The short variables are compared against (short) values because a boxed short does not
        // equal a boxed int of the same number.
        Assert.Equal(new object[] { (short)0, (short)66, (short)9, 3, 2, false, (short)15, 0, 4, 5 },
            new object[] { keyDown, keyAscii, keyUp, allowedEffects, feedbackEffect, defaultCursors, dataFormat, completeEffect, overEffect, dropEffect });
    }

    [Fact]
    public void NothingArrivesOnceTheLastHandlerIsRemoved()
    {
        AxSSOption option = new AxSSOption();
        AxSSOptionEventMulticaster control = new AxSSOptionEventMulticaster(option);
        int calls = 0;
        // The option's Click carries a value, so its handlers are
        // DSSOptionEvents_ClickEventHandler rather than EventHandler.
        DSSOptionEvents_ClickEventHandler first = (s, e) => calls++;
        DSSOptionEvents_ClickEventHandler second = (s, e) => calls++;
        option.ClickEvent += first;
        option.ClickEvent += second;
        // Both handlers run, then only the second, then none, for 3 in all; a Click with no
        // handler must be silent.
        control.Click(1);
        option.ClickEvent -= first;
        control.Click(1);
        option.ClickEvent -= second;
        control.Click(1);
        Assert.Equal(3, calls);
    }

    [Fact]
    public void BeforeItsControlIsAttachedForwardedMembersThrowAndHostPropertiesKeepTheirValues()
    {
        using (AxSSOption option = new AxSSOption())
        {
            // Each access throws before any control is attached, and ToString names the access
            // kind and the member.
            Assert.Equal("PropertyGet:Caption", Assert.Throws<AxHost.InvalidActiveXStateException>(() => option.Caption).ToString());
            Assert.Equal("PropertySet:Value", Assert.Throws<AxHost.InvalidActiveXStateException>(() => option.Value = true).ToString());
            Assert.Equal("Invoke:PlaySoundFile", Assert.Throws<AxHost.InvalidActiveXStateException>(() => option.PlaySoundFile("ding.wav")).ToString());
            // BackColor, ForeColor, Enabled and Font are held by the host, so they start at the
            // Control defaults and keep what is set, even without a control.
            Assert.Equal(new object[] { Control.DefaultBackColor, Control.DefaultForeColor, true, Control.DefaultFont },
                new object[] { option.BackColor, option.ForeColor, option.Enabled, option.Font });
            Font font = new Font(FontFamily.GenericSerif, 12);
            option.BackColor = Color.Red;
            option.ForeColor = Color.Blue;
            option.Enabled = false;
            option.Font = font;
            Assert.Equal(new object[] { Color.Red, Color.Blue, false, font },
                new object[] { option.BackColor, option.ForeColor, option.Enabled, option.Font });
        }
    }

    [Fact]
    public void AttachedPropertiesReachTheControlAndComeBack()
    {
        SSOption control = new SSOption();
        AxSSOption option = new AxSSOption();
        // From here the wrapper forwards its members to this SSOption, and the control's events
        // reach the wrapper.
        ActiveXHost.Attach(option, control);
        option.Caption = "Yes";
        option.Value = true;
        option.MarqueeDelay = 250;
        option.FontSize = 9.5f;
        // The enums have no named members, so values are written as casts, such as
        // (Constants_Font3D)2.
        option.Font3D = (Constants_Font3D)2;
        // The option's control has a plain TagVariant setter, so 42 is stored as a boxed int and
        // compared as one.
        option.TagVariant = 42;
        // The first assert reads the control directly; the second reads the same values back
        // through the wrapper.
        Assert.Equal(new object[] { "Yes", true, (short)250, 9.5f, (Constants_Font3D)2, 42 },
            new object[] { control.Caption, control.Value, control.MarqueeDelay, control.FontSize, control.Font3D, control.TagVariant });
        Assert.Equal(new object[] { "Yes", true, (short)250, 9.5f, (Constants_Font3D)2, 42 },
            new object[] { option.Caption, option.Value, option.MarqueeDelay, option.FontSize, option.Font3D, option.TagVariant });
    }

    [Fact]
    public void AttachedMethodsReachTheControlAndItsDragReachesTheEvents()
    {
        SSOption control = new SSOption();
        AxSSOption option = new AxSSOption();
        ActiveXHost.Attach(option, control);
        List<string> events = new List<string>();
        option.OLEStartDrag += (s, e) => events.Add("OLEStartDrag");
        option.OLESetData += (s, e) => events.Add("OLESetData " + e.dataFormat);
        option.Refresh();
        // The option's PlaySoundFile takes the file as an object with no flags, and "ding.wav"
        // arrives unchanged as LastSoundFile.
        option.PlaySoundFile("ding.wav");
        option.AboutBox();
        // AboutBox and ShowAboutBox both reach the control's AboutBox, so the count below is 2,
        // while Refresh leaves RefreshCount at 1.
        option.ShowAboutBox();
        option.OLEDrag();
        Assert.Equal(new object[] { 1, "ding.wav", 2 }, new object[] { control.RefreshCount, control.LastSoundFile, control.AboutBoxCount });
        Assert.Equal(new[] { "OLEStartDrag", "OLESetData 1" }, events);
    }

    [Fact]
    public void AnotherPictureFrameRaisesPictureFrameChanged()
    {
        AxSSOption option = new AxSSOption();
        ActiveXHost.Attach(option, new SSOption());
        object sender = null;
        option.PictureFrameChanged += (s, e) => sender = s;
        // The frame starts at 0, so 2 is a change, and PictureFrameChanged arrives with the
        // wrapper as sender.
        option.PictureFrame = 2;
        Assert.Same(option, sender);
    }

    [Fact]
    public void AttachedToAnObjectOfTheWrongTypeItStaysUnattachedAndDetachesQuietly()
    {
        AxSSOption option = new AxSSOption();
        // An SSCommand is a control of the other kind. ActiveXHost calls Advise only when the
        // control's Advise parameter accepts the sink, and the test expects Caption to throw as if
        // nothing were attached.
        ActiveXHost.Attach(option, new SSCommand());
        Assert.Equal("PropertyGet:Caption", Assert.Throws<AxHost.InvalidActiveXStateException>(() => option.Caption).ToString());
        // Detach and Dispose must still complete without throwing.
        ActiveXHost.Detach(option);
        option.Dispose();
    }
}
