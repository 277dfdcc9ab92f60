using System;
using System.Windows.Forms;
using AxThreed;
using Threed;

// Uses both wrappers as a caller would, on the stand-ins for their ActiveX controls.
class Program
{
    static void Main()
    {
        AxSSCommand command = new AxSSCommand();
        AxSSOption option = new AxSSOption();
        try
        {
            // The exception's text names the access, as in PropertyGet:Caption.
            Console.WriteLine("Caption before attaching: " + command.Caption);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("Before attaching: " + e.GetType().Name + " (" + e + ")");
        }

        SSCommand commandControl = new SSCommand();
        ActiveXHost.Attach(command, commandControl);
        ActiveXHost.Attach(option, new SSOption());

        command.Caption = "&OK";
        command.BevelWidth = 3;
        command.RoundedCorners = true;
        command.TagVariant = 42;
        option.Caption = "Large";
        option.Value = true;
        option.OptionValue = "L";
        Console.WriteLine("Command: Caption={0} BevelWidth={1} RoundedCorners={2} TagVariant={3}",
            command.Caption, command.BevelWidth, command.RoundedCorners, command.TagVariant);
        Console.WriteLine("Option: Caption={0} Value={1} OptionValue={2}", option.Caption, option.Value, option.OptionValue);

        command.ClickEvent += (sender, e) => Console.WriteLine("ClickEvent from " + sender.GetType().Name);
        command.PictureFrameChanged += (sender, e) => Console.WriteLine("PictureFrameChanged, now frame " + command.PictureFrame);
        command.DoClick();
        command.PlaySoundFile("ding.wav");
        Console.WriteLine("The control was asked to play " + commandControl.LastSoundFile);
        // The frame starts at 0, so 1 is a change and PictureFrameChanged fires; the handler's
        // read of command.PictureFrame then gives 1.
        command.PictureFrame = 1;

        ActiveXHost.Detach(command);
        ActiveXHost.Detach(option);
        command.Dispose();
        option.Dispose();
        Console.WriteLine("Detached and disposed.");
    }
}
