// A capture session through AxVideoCap, against the stand-in control that lists the given devices.
// CaptureExample <capture file> <snapshot file> <video device name>...
using System;
using System.Linq;
using AxVIDEOCAPLib;
using VIDEOCAPLib;

/// <summary>
/// Runs one capture session from the command line. Arguments after the first two become the
/// control's VideoDeviceNames, and the AxVideoCap wrapper is passed to ComActivation.Attach before
/// any of its members are used. It prints each device name, selects index count - 1, sets the
/// capture file and capture mode, and calls Start. Only when Start returns 1 does it take a
/// snapshot to the second argument and read the frame size. Stop, a printout of the control's
/// recorded Calls and ComActivation.Release then follow. The exit code is 2 for too few arguments,
/// 0 when Start returned 1, and 1 otherwise.
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: CaptureExample <capture file> <snapshot file> <video device name>...");
            return 2;
        }
        var control = new VideoCapClass();
        control.VideoDeviceNames.AddRange(args.Skip(2));
        using (var cap = new AxVideoCap())
        {
            ComActivation.Attach(cap, control);
            short count = cap.GetDeviceCount();
            for (short i = 0; i < count; i++)
                Console.WriteLine("video device " + i + ": " + cap.GetDeviceName(i));
            cap.Device = (short)(count - 1);
            cap.CaptureFileName = args[0];
            cap.CaptureMode = true;
            short status = cap.Start();
            Console.WriteLine("Start: " + status);
            if (status == 1)
            {
                Console.WriteLine("snapshot written to " + args[1] + ": " + cap.SnapShot(args[1]));
                int width = 0, height = 0;
                cap.GetSampleBufferRGB(ref width, ref height);
                Console.WriteLine("frame size: " + width + "x" + height);
            }
            else
            {
                Console.WriteLine("capture did not start: no video device was given");
            }
            cap.Stop();
            Console.WriteLine("calls that reached the control:");
            foreach (string call in control.Calls)
                Console.WriteLine("  " + call);
            ComActivation.Release(cap);
            return status == 1 ? 0 : 1;
        }
    }
}
