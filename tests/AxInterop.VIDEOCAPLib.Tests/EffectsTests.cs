/*
 * Tests that overlay, video-effect, picture-in-picture and screen-capture members called on the
 * host `cap` reach the fake `control` with their arguments, and that the control's return values
 * come back unchanged. Each test fills in only the device or format names its calls need, then
 * makes its calls. It then checks the recorded call list in order through AssertCalls, or the
 * assigned properties through AssertSettingsReachControl. Recorded arguments use default
 * formatting, so hex colour literals appear in decimal and booleans as True or False.
 */
using System.IO;
using Xunit;

namespace AxInterop.VIDEOCAPLib.Tests
{
    public class EffectsTests : HostedControl
    {
        [Fact]
        public void TextAndImageOverlaysReachTheControl()
        {
            cap.DrawText(1, 10, 20, "Camera 1");
            cap.TextColor(1, 0x0000FF);
            cap.TextFontName(1, "Arial");
            cap.TextFontSize(1, 12);
            cap.TextFontStyle(1, 1);
            cap.TextStyle(1, 2);
            cap.SetOutlineTextBackColor(1, 0x00FF00);
            cap.SetOutlineTextBorderColor(1, 0xFF0000);
            // The two expected results, 1 for slot 1 and 0 for slot 2, show that the answer is
            // passed back per call rather than fixed by the host. Both calls are still recorded,
            // as the list below shows.
            Assert.Equal(1, cap.SetHashBrushValue(1, 3, 0xFFFFFF, 0x101010));
            Assert.Equal(0, cap.SetHashBrushValue(2, 3, 0xFFFFFF, 0x101010));
            cap.SetTextureBrushImage(1, "texture.bmp");
            cap.ShowText(1, true);
            cap.DrawImage(1, 5, 6, "logo.bmp", 0xFF00FF, 128);
            cap.DrawImageEx(2, 7, 8, 64, 48, "logo.png", 0x00FFFF, 200);
            cap.DrawImageHandle(3, 9, 10, 42, 0xFFFF00, 255);
            cap.ShowImage(1, false);
            cap.DrawTime(30, 40, 1);

            // Colours written in hex are expected in decimal. For example, 0x0000FF is 255,
            // 0x00FF00 is 65280, 0xFF0000 is 16711680 and 0x101010 is 1052688.
            AssertCalls("DrawText(1, 10, 20, Camera 1)", "TextColor(1, 255)", "TextFontName(1, Arial)", "TextFontSize(1, 12)",
                "TextFontStyle(1, 1)", "TextStyle(1, 2)", "SetOutlineTextBackColor(1, 65280)", "SetOutlineTextBorderColor(1, 16711680)",
                "SetHashBrushValue(1, 3, 16777215, 1052688)", "SetHashBrushValue(2, 3, 16777215, 1052688)", "SetTextureBrushImage(1, texture.bmp)",
                "ShowText(1, True)", "DrawImage(1, 5, 6, logo.bmp, 16711935, 128)", "DrawImageEx(2, 7, 8, 64, 48, logo.png, 65535, 200)",
                "DrawImageHandle(3, 9, 10, 42, 16776960, 255)", "ShowImage(1, False)", "DrawTime(30, 40, 1)");
        }

        [Fact]
        public void VideoEffectsReachTheControl()
        {
            // Start needs at least one video device listed to succeed.
            control.VideoDeviceNames.Add("USB Camera");
            // Before Start, the control answers false. The call is still recorded, which is why
            // ChangeHue appears twice in the expected list.
            Assert.False(cap.ChangeHue(10, 20, 30));
            cap.Start();
            // Once the session is running, the same call answers true.
            Assert.True(cap.ChangeHue(10, 20, 30));
            Assert.True(cap.ChangeLigthness(40, 50, 60));
            cap.GrayScale(true);
            cap.InvertColor(false);
            cap.EffectScrollTextAdd("Breaking news");
            cap.EffectScrollTextFont("Verdana", 14, 1);
            cap.EffectScrollTextColor(255, 3, 4, 200);
            cap.EffectScrollTextBgColor(1, 2, 255, 100);
            cap.EffectScrollTextPos(5, 400);
            cap.EffectScrollTextFadeEdge(0.25, 0.75);
            cap.EffectPainterZoom(1.5);
            cap.EffectPainterClear();
            cap.EffectMotionSetDetectedRect(1, 2, 3, 4);
            cap.EffectFaceTrackBoxColor(10, 255, 20);
            cap.EffectFaceTrackBoxStyle(2);
            cap.EffectFaceThreshold(30, 40);
            cap.EffectFaceShowBackProjection(true);
            cap.EffectFaceTemplateFile("face.xml");
            cap.EffectFaceCaptureFileName("face.jpg");
            cap.EffectFaceCaptureToFile(true);
            cap.EffectFaceCaptureFaceOnly(false);
            cap.EffectChromaKeyShowEyeDropper();
            cap.EffectChromaKeyHideEyeDropper();
            cap.EffectChromaKeyClearBgColor();
            // Each pair is a property name and the value to assign. The casts give every value the
            // exact type of its property, such as short for EffectMotionSensitivity and double for
            // EffectChromaKeyOverlayScale. A boxed int never equals a boxed short, so an uncast
            // literal would not match.
            AssertSettingsReachControl(("EffectPainterPenSize", (short)3), ("EffectMotionSensitivity", (short)50),
                ("EffectHideSelRectangle", true), ("EffectScrollTextFillBgColor", true), ("EffectScrollTextDirection", (short)1),
                ("EffectScrollTextSpeed", (short)5), ("EffectScrollTextState", (short)2), ("EffectChromaKeyOverlayX", 11),
                ("EffectChromaKeyOverlayY", 12), ("EffectChromaKeyOverlayScale", 0.5), ("EffectChromaKeyVideoIsBg", false),
                ("EffectChromaKeyVideoFile", "background.avi"), ("EffectChromaKeyFreezeOverlay", true), ("EffectChromaKeyTolerance", (short)20),
                ("EffectChromaKeySoftness", (short)30), ("EffectChromaKeyKeepLastFrame", false), ("EffectChromaKeyDisplayMask", true),
                ("EffectChromaKeyEffect", (short)4), ("EffectChromaKeyCapAudioDevice", false));

            AssertCalls("ChangeHue(10, 20, 30)", "Start()", "ChangeHue(10, 20, 30)", "ChangeLigthness(40, 50, 60)", "GrayScale(True)",
                "InvertColor(False)", "EffectScrollTextAdd(Breaking news)", "EffectScrollTextFont(Verdana, 14, 1)",
                "EffectScrollTextColor(255, 3, 4, 200)", "EffectScrollTextBgColor(1, 2, 255, 100)", "EffectScrollTextPos(5, 400)",
                "EffectScrollTextFadeEdge(0.25, 0.75)", "EffectPainterZoom(1.5)", "EffectPainterClear()", "EffectMotionSetDetectedRect(1, 2, 3, 4)",
                "EffectFaceTrackBoxColor(10, 255, 20)", "EffectFaceTrackBoxStyle(2)", "EffectFaceThreshold(30, 40)",
                "EffectFaceShowBackProjection(True)", "EffectFaceTemplateFile(face.xml)", "EffectFaceCaptureFileName(face.jpg)",
                "EffectFaceCaptureToFile(True)", "EffectFaceCaptureFaceOnly(False)", "EffectChromaKeyShowEyeDropper()",
                "EffectChromaKeyHideEyeDropper()", "EffectChromaKeyClearBgColor()");
        }

        [Fact]
        public void PictureInPictureRunsOverTheAddedSources()
        {
            // With two devices and two formats listed, index 1 is in range for both and index 2 is
            // past the end of the device list.
            control.VideoDeviceNames.AddRange(new[] { "USB Camera", "HD Webcam" });
            control.VideoFormatNames.AddRange(new[] { "YUY2 640x480", "MJPG 1280x720" });
            // GetTempFileName creates an empty file that really exists, so PIPAddImage gets a path
            // to an existing image file. The finally block removes it even when an assertion
            // fails.
            string image = Path.GetTempFileName();
            try
            {
                AssertSettingsReachControl(("PIPFastMode", (short)1));
                Assert.True(cap.PIPInitDisplayArea(640, 480));
                // Device 1 with format 1 is accepted, while device 2 lies past the end of the
                // two-entry list and is refused.
                Assert.True(cap.PIPAddVideoDevice(1, 1, 2, 255));
                Assert.False(cap.PIPAddVideoDevice(2, 1, 2, 255));
                Assert.True(cap.PIPAddImage(image, 2, 128));
                cap.PIPAddPIPEffect(1.5, 4.5, 10, 20, 160, 120);
                // PIPChangePos succeeds only between PIPStart and PIPStop. The call after PIPStop
                // returns false but is still recorded.
                Assert.True(cap.PIPStart());
                Assert.True(cap.PIPChangePos(2.5, 30, 40, 320, 240));
                cap.PIPStop();
                Assert.False(cap.PIPChangePos(3.5, 5, 6, 320, 240));

                // The temporary path is spliced in because GetTempFileName returns a different
                // name on each run.
                AssertCalls("PIPInitDisplayArea(640, 480)", "PIPAddVideoDevice(1, 1, 2, 255)", "PIPAddVideoDevice(2, 1, 2, 255)",
                    "PIPAddImage(" + image + ", 2, 128)", "PIPAddPIPEffect(1.5, 4.5, 10, 20, 160, 120)", "PIPStart()",
                    "PIPChangePos(2.5, 30, 40, 320, 240)", "PIPStop()", "PIPChangePos(3.5, 5, 6, 320, 240)");
            }
            finally
            {
                File.Delete(image);
            }
        }

        [Fact]
        public void ScreenCaptureSettingsReachTheControl()
        {
            // Screen-capture calls need no device names or Start beforehand; they only have to
            // arrive in order.
            cap.VirtualScreenVideoFormat(1280, 720);
            cap.VirtualScreenCaptureArea(10, 20, 800, 600);
            cap.VirtualScreenCaptureFullScreen(false);
            cap.VirtualScreenCursorFile("cursor.cur");
            cap.VirtualScreenHighlightColor(0xFFFF00);
            cap.VirtualScreenLeftClickColor(0xFF0000);
            cap.VirtualScreenRightClickColor(0x0000FF);
            cap.VirtualScreenShowSystemCursor(true);
            cap.VirtualScreenShowMouseHighlight(false);

            // 0xFFFF00 is recorded as 16776960, 0xFF0000 as 16711680 and 0x0000FF as 255.
            AssertCalls("VirtualScreenVideoFormat(1280, 720)", "VirtualScreenCaptureArea(10, 20, 800, 600)",
                "VirtualScreenCaptureFullScreen(False)", "VirtualScreenCursorFile(cursor.cur)", "VirtualScreenHighlightColor(16776960)",
                "VirtualScreenLeftClickColor(16711680)", "VirtualScreenRightClickColor(255)", "VirtualScreenShowSystemCursor(True)",
                "VirtualScreenShowMouseHighlight(False)");
        }
    }
}
