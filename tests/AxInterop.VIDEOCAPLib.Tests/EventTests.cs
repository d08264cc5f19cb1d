/*
 * Checks that AxVideoCapEventMulticaster, built on the host, turns each of the control's 16 event
 * callbacks into the matching .NET event on the host. The host must be the sender, and each
 * argument must be carried in that event's args object. A handler's write to the by-ref pBuffer
 * must be copied back to the caller's variable. Handlers append text to a shared list through Got,
 * and after unsubscribing, replaying every event must add nothing. A second test checks duplicate
 * subscriptions and removal of one occurrence.
 */
using System;
using System.Collections.Generic;
using AxVIDEOCAPLib;
using Xunit;

namespace AxInterop.VIDEOCAPLib.Tests
{
    public class EventTests : HostedControl
    {
        /// <summary>
        /// Collects one text per delivered event, in arrival order. xUnit builds a new instance for
        /// each test, so the list starts empty in every test.
        /// </summary>
        private readonly List<string> received = new List<string>();

        /// <summary>
        /// Fails the test unless the sender is the host itself, not the multicaster that raised the
        /// callback.
        /// </summary>
        private void Got(object sender, string text)
        {
            Assert.Same(cap, sender);
            received.Add(text);
        }

        /// <summary>
        /// Fires all 16 callbacks in interface order with distinct values, so a value that lands in
        /// the wrong field shows up in the text. pBuffer is passed by ref so that a handler's
        /// change to it can reach the caller.
        /// </summary>
        private static void PlayEveryEvent(AxVideoCapEventMulticaster sink, ref int pBuffer)
        {
            sink.Click();
            sink.MouseMove(1, 2, 3, 4);
            sink.DblClick();
            sink.SampleBuffer(640, 480, 1.5, ref pBuffer, 921600);
            sink.MouseDown(2, 3, 5, 6);
            sink.MouseUp(2, 1, 7, 8);
            sink.FullScreenKeyDown(27, 3);
            sink.FullScreenKeyUp(27, 4);
            sink.CustomVideoFormatError();
            sink.MotionDetected(10, 20, 30, 40, 50);
            sink.SampleBuffer2(320, 240, 2.5, 230400);
            sink.FaceDetected(60, 70);
            sink.Capturing(100, 2, 4, 5);
            sink.ChromaKeyVideoFileEnded();
            sink.DeviceChange();
            sink.IPCamEndOfStream();
        }

        [Fact]
        public void ControlEventsReachSubscribersWithTheirDataUntilUnsubscribed()
        {
            // Handlers without data use plain EventHandler; every other event has its own handler
            // type whose args expose the callback's parameters by name.
            EventHandler click = (s, e) => Got(s, "Click"), dblClick = (s, e) => Got(s, "DblClick"),
                formatError = (s, e) => Got(s, "CustomVideoFormatError"), fileEnded = (s, e) => Got(s, "ChromaKeyVideoFileEnded"),
                deviceChange = (s, e) => Got(s, "DeviceChange"), endOfStream = (s, e) => Got(s, "IPCamEndOfStream");
            _DVideoCapEvents_MouseMoveEventHandler mouseMove = (s, e) => Got(s, $"MouseMove {e.button} {e.shift} {e.x} {e.y}");
            _DVideoCapEvents_SampleBufferEventHandler sampleBuffer = (s, e) =>
            {
                Got(s, $"SampleBuffer {e.iwidth} {e.iheight} {e.iSampleTime} {e.pBuffer} {e.iBufferLen}");
                // Writes through the args object; the assertion after the replay expects this 2222
                // in the caller's pBuffer.
                e.pBuffer = 2222;
            };
            _DVideoCapEvents_MouseDownEventHandler mouseDown = (s, e) => Got(s, $"MouseDown {e.button} {e.shift} {e.x} {e.y}");
            _DVideoCapEvents_MouseUpEventHandler mouseUp = (s, e) => Got(s, $"MouseUp {e.button} {e.shift} {e.x} {e.y}");
            _DVideoCapEvents_FullScreenKeyDownEventHandler keyDown = (s, e) => Got(s, $"FullScreenKeyDown {e.iChar} {e.iFlags}");
            _DVideoCapEvents_FullScreenKeyUpEventHandler keyUp = (s, e) => Got(s, $"FullScreenKeyUp {e.iChar} {e.iFlags}");
            _DVideoCapEvents_MotionDetectedEventHandler motion = (s, e) =>
                Got(s, $"MotionDetected {e.iLeft} {e.iTop} {e.iwidth} {e.iheight} {e.iSensitivity}");
            _DVideoCapEvents_SampleBuffer2EventHandler sampleBuffer2 = (s, e) =>
                Got(s, $"SampleBuffer2 {e.iwidth} {e.iheight} {e.iSampleTime} {e.iBufferLen}");
            _DVideoCapEvents_FaceDetectedEventHandler face = (s, e) => Got(s, $"FaceDetected {e.vmin} {e.smin}");
            _DVideoCapEvents_CapturingEventHandler capturing = (s, e) =>
                Got(s, $"Capturing {e.lFrame} {e.lDropFrame} {e.iSecond} {e.iOnedecimalplace}");
            // Click, MouseMove, MouseDown and MouseUp are subscribed with the Event suffix because
            // Windows Forms Control already defines events under those plain names.
            cap.ClickEvent += click; cap.MouseMoveEvent += mouseMove; cap.DblClick += dblClick; cap.SampleBuffer += sampleBuffer;
            cap.MouseDownEvent += mouseDown; cap.MouseUpEvent += mouseUp; cap.FullScreenKeyDown += keyDown; cap.FullScreenKeyUp += keyUp;
            cap.CustomVideoFormatError += formatError; cap.MotionDetected += motion; cap.SampleBuffer2 += sampleBuffer2;
            cap.FaceDetected += face; cap.Capturing += capturing; cap.ChromaKeyVideoFileEnded += fileEnded;
            cap.DeviceChange += deviceChange; cap.IPCamEndOfStream += endOfStream;
            // The multicaster is created after subscribing and raises events through the host it
            // is given.
            var sink = new AxVideoCapEventMulticaster(cap);
            // The handler must see 1111 on the way in, as the expected text "SampleBuffer 640 480
            // 1.5 1111 921600" shows.
            int pBuffer = 1111;

            PlayEveryEvent(sink, ref pBuffer);

            Assert.Equal(new[] { "Click", "MouseMove 1 2 3 4", "DblClick", "SampleBuffer 640 480 1.5 1111 921600", "MouseDown 2 3 5 6",
                "MouseUp 2 1 7 8", "FullScreenKeyDown 27 3", "FullScreenKeyUp 27 4", "CustomVideoFormatError", "MotionDetected 10 20 30 40 50",
                "SampleBuffer2 320 240 2.5 230400", "FaceDetected 60 70", "Capturing 100 2 4 5", "ChromaKeyVideoFileEnded", "DeviceChange",
                "IPCamEndOfStream" }, received);
            // 2222 is the value the handler wrote, copied back through the ref parameter.
            Assert.Equal(2222, pBuffer);

            cap.ClickEvent -= click; cap.MouseMoveEvent -= mouseMove; cap.DblClick -= dblClick; cap.SampleBuffer -= sampleBuffer;
            cap.MouseDownEvent -= mouseDown; cap.MouseUpEvent -= mouseUp; cap.FullScreenKeyDown -= keyDown; cap.FullScreenKeyUp -= keyUp;
            cap.CustomVideoFormatError -= formatError; cap.MotionDetected -= motion; cap.SampleBuffer2 -= sampleBuffer2;
            cap.FaceDetected -= face; cap.Capturing -= capturing; cap.ChromaKeyVideoFileEnded -= fileEnded;
            cap.DeviceChange -= deviceChange; cap.IPCamEndOfStream -= endOfStream;
            received.Clear();
            // With no handler left to overwrite it, 3333 must survive the second replay unchanged.
            pBuffer = 3333;

            PlayEveryEvent(sink, ref pBuffer);

            Assert.Empty(received);
            Assert.Equal(3333, pBuffer);
        }

        [Fact]
        public void EachSubscriptionIsDeliveredUntilItsOwnRemoval()
        {
            // Checks that a handler added twice runs twice, and that one removal drops only one of
            // its registrations.
            EventHandler first = (s, e) => Got(s, "first"), second = (s, e) => Got(s, "second");
            cap.DeviceChange += first;
            cap.DeviceChange += second;
            cap.DeviceChange += first;
            var sink = new AxVideoCapEventMulticaster(cap);

            // This call delivers first, second, first, in subscription order.
            sink.DeviceChange();
            cap.DeviceChange -= first;
            // Removing a lambda that was never added is expected to change nothing and not throw.
            cap.DeviceChange -= (s, e) => Got(s, "never added");
            sink.DeviceChange();

            // After removing one "first", the second replay delivers first then second. That gives
            // five entries in total: first, second, first, first, second.
            Assert.Equal(new[] { "first", "second", "first", "first", "second" }, received);
        }
    }
}
