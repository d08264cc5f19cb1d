/*
 * Checks that the cap wrapper passes work through to the hosted control: each named setting
 * written through it must arrive on control, and each method call must be logged there with its
 * arguments. The base class supplies cap, control and both assertion helpers. Each test writes
 * settings first, then makes calls, then compares the call log in the order the calls were made.
 */
using VIDEOCAPLib;
using Xunit;

namespace AxInterop.VIDEOCAPLib.Tests
{
    public class SettingsTests : HostedControl
    {
        [Fact]
        public void StreamingAndIPCameraReachTheControl()
        {
            // The values span string, bool, int, short and double settings. The short casts matter
            // because a boxed int and a boxed short holding the same number are not equal as
            // objects.
            AssertSettingsReachControl(("BroadCast", true), ("BroadCastAudioBitrate", 64000), ("BroadCastFrameRate", 25),
                ("BroadCastKeyFrame", 50), ("BroadCastMaxClients", 8), ("BroadCastPortNo", 8080), ("BroadCastPublishingURL", "http://localhost:8080/"),
                ("BroadCastQuality", 70), ("BroadCastType", (short)1), ("BroadCastVideoBitrate", 900000), ("RTMPUrl", "rtmp://localhost/live"),
                ("RTMPAudioBitrate", 96000), ("RTMPAudioSamples", 44100), ("RTMPH264Profile", (short)2), ("RTMPVideoBitrate", 1500000),
                ("RTMPVideoQuality", (short)23), ("RTMPOutputFileName", "stream.mp4"), ("RTMPOutputMP4", true), ("RTMPFps", (short)30),
                ("RTMPMinGOPlength", (short)60), ("RTMPUseBGR", false), ("RTMPLowlatencyMode", true), ("RTMPLowlatencyCRF", (short)28),
                ("IPCamWidth", (short)1920), ("IPCamHeight", (short)1080), ("IPCamFrameRate", 29.97), ("IPCamSetBufferSize", 4096));

            Assert.Equal(0, cap.StartIPCamera("rtsp://localhost/cam", "viewer", "secret"));
            Assert.Equal(0, cap.StartIPCameraToRTMP("rtsp://localhost/cam", "viewer", "secret"));
            cap.StopIPCamera();

            // Each entry is the method name with its arguments in order, matching the three calls
            // above one for one.
            AssertCalls("StartIPCamera(rtsp://localhost/cam, viewer, secret)", "StartIPCameraToRTMP(rtsp://localhost/cam, viewer, secret)",
                "StopIPCamera()");
        }

        /// <summary>
        /// One type that is all eighteen adjustment types at once, so a fresh instance can be
        /// handed to every adjustment setting below.
        /// </summary>
        private class Adjustment : Brightness, Contrast, Hue, Saturation, Sharpness, Gamma, ColorEnable, WhiteBalance,
            BacklightCompensation, Gain, Pan, Tilt, Roll, Zoom, Exposure, Iris, Focus, CameraFocus { }

        [Fact]
        public void CameraAndAudioSettingsReachTheControl()
        {
            // Same checks identity rather than equality: the wrapper must hand back the control's
            // own object, and Focus is reached through CtlFocus.
            Assert.Same(control.Brightness, cap.Brightness);
            Assert.Same(control.Focus, cap.CtlFocus);
            AssertSettingsReachControl(("Brightness", new Adjustment()), ("Contrast", new Adjustment()), ("Hue", new Adjustment()),
                ("Saturation", new Adjustment()), ("Sharpness", new Adjustment()), ("Gamma", new Adjustment()), ("ColorEnable", new Adjustment()),
                ("WhiteBalance", new Adjustment()), ("BacklightCompensation", new Adjustment()), ("Gain", new Adjustment()), ("Pan", new Adjustment()),
                ("Tilt", new Adjustment()), ("Roll", new Adjustment()), ("Zoom", new Adjustment()), ("Exposure", new Adjustment()),
                ("Iris", new Adjustment()), ("Focus", new Adjustment()), ("CameraFocus", new Adjustment()), ("PlaybackDevice", (short)1),
                ("UseSpectrum", true), ("SpectrumStereo", false), ("SpectrumHeight", 100), ("SpectrumWidth", 300), ("SpectrumOwner", 12345));

            // The page argument 7 must reach the control unchanged, as the log check below
            // confirms.
            Assert.False(cap.ShowVideoCapturePropertyPage(7));
            Assert.False(cap.ShowVideoFormatPropertyPage(7));
            Assert.False(cap.ShowCrossbarPropertyPage(7));
            Assert.False(cap.ShowAudioCapturePropertyPage(7));

            AssertCalls("ShowVideoCapturePropertyPage(7)", "ShowVideoFormatPropertyPage(7)", "ShowCrossbarPropertyPage(7)",
                "ShowAudioCapturePropertyPage(7)");
        }
    }
}
