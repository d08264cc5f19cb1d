/*
 * Tests capture sessions against the fake control. Lists are read as a count plus a name per
 * 0-based index, and an index past the end gives an empty name. Start and Stop toggle
 * control.Running, and capture settings are assigned through AssertSettingsReachControl. Snapshots
 * write real BMP and JPEG files, while byte arrays, RGB buffers and image handles come from the
 * running control. Snapshots return false when nothing can be written.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Xunit;

namespace AxInterop.VIDEOCAPLib.Tests
{
    public class SessionTests : HostedControl
    {
        [Fact]
        public void DevicesAndFormatsAreListedThroughTheirCountAndNamePairs()
        {
            control.VideoDeviceNames.AddRange(new[] { "USB Camera", "TV Tuner" });
            control.AudioDeviceNames.AddRange(new[] { "Microphone", "Line Audio" });
            control.VideoFormatNames.AddRange(new[] { "YUY2 640x480", "MJPG 1280x720" });
            control.VideoCompressorNames.AddRange(new[] { "MJPEG", "H.264" });
            control.AudioCompressorNames.AddRange(new[] { "PCM", "MP3" });
            control.VideoInputNames.AddRange(new[] { "Composite", "S-Video" });
            control.AudioInputPinNames.AddRange(new[] { "Line In", "Mic In" });
            control.WMVProfileNames.AddRange(new[] { "Broadband", "Dial-up" });
            control.PlaybackDeviceNames.AddRange(new[] { "Speakers", "Headphones" });

            // The counts are expected as short, so the boxed values compare equal only to
            // (short)2. Index 2 is one past the end of the two devices and yields "".
            Assert.Equal(new object[] { (short)2, "USB Camera", "TV Tuner", "" }, new object[] { cap.GetDeviceCount(), cap.GetDeviceName(0), cap.GetDeviceName(1), cap.GetDeviceName(2) });
            Assert.Equal(new object[] { (short)2, "Line Audio" }, new object[] { cap.GetAudioDeviceCount(), cap.GetAudioDeviceName(1) });
            Assert.Equal(new object[] { (short)2, "MJPG 1280x720" }, new object[] { cap.GetVideoFormatCount(), cap.GetVideoFormatName(1) });
            Assert.Equal(new object[] { (short)2, "H.264" }, new object[] { cap.GetVideoCompressorCount(), cap.GetVideoCompressorName(1) });
            Assert.Equal(new object[] { (short)2, "MP3" }, new object[] { cap.GetAudioCompressorCount(), cap.GetAudioCompressorName(1) });
            Assert.Equal(new object[] { (short)2, "S-Video" }, new object[] { cap.GetVideoInputCount(), cap.GetVideoInputName(1) });
            Assert.Equal(new object[] { (short)2, "Mic In" }, new object[] { cap.GetAudioInputPinCount(), cap.GetAudioInputPinName(1) });
            Assert.Equal(new object[] { (short)2, "Dial-up" }, new object[] { cap.GetWMVProfileCount(), cap.GetWMVProfileName(1) });
            Assert.Equal(new object[] { (short)2, "Headphones" }, new object[] { cap.GetPlaybackDeviceCount(), cap.GetPlaybackDeviceName(1) });
            cap.RefreshVideoDevice(1);
            cap.RefreshAudioDevice(1);
            Assert.True(cap.RefreshAudioInputPin(1));
            // Same checks that the host returns the control's own collection objects rather than
            // copies.
            Assert.Same(control.Devices, cap.Devices);
            Assert.Same(control.VideoFormats, cap.VideoFormats);
            Assert.Same(control.VideoCompressors, cap.VideoCompressors);
            Assert.Same(control.AudioDevices, cap.AudioDevices);
            Assert.Same(control.AudioCompressors, cap.AudioCompressors);

            // Only the last three recorded calls are compared, because every Get call above was
            // recorded as well.
            Assert.Equal(new[] { "RefreshVideoDevice(1)", "RefreshAudioDevice(1)", "RefreshAudioInputPin(1)" }, control.Calls.GetRange(control.Calls.Count - 3, 3));
        }

        [Fact]
        public void APreviewSessionStartsOnTheChosenDeviceAndStops()
        {
            control.VideoDeviceNames.AddRange(new[] { "USB Camera", "HD Webcam" });
            AssertSettingsReachControl(("Device", (short)1), ("VideoFormat", (short)2), ("AudioDevice", (short)3), ("ShowPreview", true),
                ("AspectRatio", false), ("CustomVideoCard", true), ("UseOldVMR", false), ("UseOverlayInPlugin", true));

            cap.InitControl();
            // Start returns 1 here because two devices are listed. control.Running then stays true
            // until Stop.
            Assert.Equal(1, cap.Start());
            Assert.True(control.Running);
            cap.Pause();
            cap.Resume();
            cap.ResizeControl(320, 240);
            cap.Rotate(90);
            cap.ShowFullScreen(true);
            cap.ShowDualScreen(false);
            cap.Stop();

            Assert.False(control.Running);
            AssertCalls("InitControl()", "Start()", "Pause()", "Resume()", "ResizeControl(320, 240)", "Rotate(90)",
                "ShowFullScreen(True)", "ShowDualScreen(False)", "Stop()");
        }

        [Fact]
        public void CaptureToFileSettingsReachTheControl()
        {
            // These settings only have to arrive; nothing is started, so no device names are
            // needed.
            AssertSettingsReachControl(("CaptureMode", true), ("CaptureFileName", "capture.mp4"), ("CaptureVideo", true),
                ("CaptureAudio", false), ("PreviewCaptureAudio", true), ("VideoCompressor", (short)2), ("UseVideoCompressor", true),
                ("AudioCompressor", (short)3), ("UseAudioCompressor", false), ("UseMp4EncoderPlugin", true),
                ("Mp4Videobitrate", 2500000), ("Mp4Audiobitrate", 128000), ("Mp4AudioSamplerate", 44100), ("Mp4Width", (short)1280),
                ("Mp4Height", (short)720), ("Mp4Audiochannel", (short)2), ("Mp4Album", "album"), ("Mp4Author", "author"),
                ("Mp4Comment", "comment"), ("Mp4Copyright", "copyright"), ("Mp4Title", "title"), ("Mp4AspectRatio", true),
                ("Mp4GPUCodec", (short)1), ("Mp4FrameRate", (short)30), ("Mp4NVIDAPreset", (short)4));
        }

        [Fact]
        public void SnapshotsAndFramesComeFromTheRunningControl()
        {
            // A new folder named by a GUID keeps this run's files apart; the finally block deletes
            // it recursively even after a failure.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string bmp = Path.Combine(folder, "snap.bmp"), jpeg = Path.Combine(folder, "snap.jpg");
            try
            {
                control.VideoDeviceNames.Add("USB Camera");
                // The frame size decides the snapshot and sample sizes checked below.
                control.FrameWidth = 320;
                control.FrameHeight = 240;
                cap.Start();

                Assert.True(cap.SnapShot(bmp));
                Assert.True(cap.SnapShotJPEG(jpeg, 75));
                using (var image = Image.FromFile(bmp))
                    Assert.Equal(new Size(320, 240), image.Size);
                using (var image = Image.FromFile(jpeg))
                    Assert.Equal(ImageFormat.Jpeg, image.RawFormat);
                // The result is returned as object and cast to byte[]. Its first two bytes must be
                // 'B' and 'M', which are the BMP file signature.
                var bytes = (byte[])cap.SnapShot2ByteArray();
                Assert.Equal(new[] { (byte)'B', (byte)'M' }, new[] { bytes[0], bytes[1] });
                int width = 0, height = 0;
                // Width and height go in as 0 and are filled in by the call; the 0s are what the
                // call record keeps. The buffer holds 3 bytes per pixel, so 320 * 240 * 3 = 230400
                // bytes.
                var buffer = (byte[])cap.GetSampleBufferRGB(ref width, ref height);
                Assert.Equal(new[] { 320, 240, 320 * 240 * 3 }, new[] { width, height, buffer.Length });
                int snapshot = cap.SnapShot2HBITMAP(), sample = cap.SampleBuffer2HBITMAP();
                cap.DeleteImageHandle(snapshot);
                // Deleting the snapshot handle must leave only the sample buffer's handle
                // registered.
                Assert.Equal(new[] { sample }, control.ImageHandles);
                cap.DeleteSampleBufferPicture();
                AssertSettingsReachControl(("StillPinVideoFormat", (short)1), ("IsUseStillPinGrabber", true));
                Assert.Same(control.StillPinVideoFormats, cap.StillPinVideoFormats);

                AssertCalls("Start()", "SnapShot(" + bmp + ")", "SnapShotJPEG(" + jpeg + ", 75)", "SnapShot2ByteArray()",
                    "GetSampleBufferRGB(0, 0)", "SnapShot2HBITMAP()", "SampleBuffer2HBITMAP()", "DeleteImageHandle(" + snapshot + ")",
                    "DeleteSampleBufferPicture()");
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ASnapshotThatIsNotWrittenReturnsFalse()
        {
            // The file name is fresh, so it cannot exist before the call.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
            // The path sits in a GUID-named folder that is never created, so no file can be
            // written there.
            string unwritable = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "snap");

            // With no session started, SnapShot returns false and creates no file.
            Assert.False(cap.SnapShot(file));
            Assert.False(File.Exists(file));
            control.VideoDeviceNames.Add("USB Camera");
            cap.Start();
            // Even while running, a path in a missing folder makes both snapshot kinds return
            // false instead of throwing.
            Assert.False(cap.SnapShot(unwritable + ".bmp"));
            Assert.False(cap.SnapShotJPEG(unwritable + ".jpg", 75));
        }
    }
}
