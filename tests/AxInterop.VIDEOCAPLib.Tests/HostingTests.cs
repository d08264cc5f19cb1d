/*
 * Tests how the host behaves around the control's lifetime. When a control is attached, host calls
 * reach it, and ShowAboutBox arrives as AboutBox. On a host with no control loaded, every method
 * call and property get or set throws InvalidActiveXStateException whose text is the access kind
 * and member name joined by a colon. Attaching an object that is not the control leaves the host
 * in that same unloaded state. Detaching event sinks when none were connected must not throw.
 */
using System;
using System.Windows.Forms;
using AxVIDEOCAPLib;
using VIDEOCAPLib;
using Xunit;

namespace AxInterop.VIDEOCAPLib.Tests
{
    public class HostingTests : HostedControl
    {
        [Fact]
        public void AttachedControlAnswersCallsAndTheAboutBox()
        {
            control.VideoDeviceNames.Add("USB Camera");

            Assert.Equal("USB Camera", cap.GetDeviceName(0));
            // The host's ShowAboutBox is expected to reach the control as AboutBox(), as the
            // recorded list below shows.
            cap.ShowAboutBox();

            AssertCalls("GetDeviceName(0)", "AboutBox()");
        }

        [Fact]
        public void MiscellaneousCallsReachTheControl()
        {
            cap.AboutBox();
            cap.RegisterMsg();
            cap.UnRegisterMsg();
            // False and 0 are the fake control's answers, passed back unchanged by the host.
            Assert.False(cap.ScanTVChannels());
            Assert.Equal(0, cap.Mp4DetectGPU());
            cap.Unload();
            AssertSettingsReachControl(("LicenseKey", "key from the caller"), ("IsMsAccess", true));

            AssertCalls("AboutBox()", "RegisterMsg()", "UnRegisterMsg()", "ScanTVChannels()", "Mp4DetectGPU()", "Unload()");
        }

        private static void AssertNotLoaded(string expected, Action use)
        {
            // The exception's ToString must equal the expected text exactly, such as
            // "Invoke:GetDeviceCount" or "PropertySet:Device".
            var error = Assert.Throws<AxHost.InvalidActiveXStateException>(use);
            Assert.Equal(expected, error.ToString());
        }

        [Fact]
        public void MembersOfAControlNotLoadedThrowNamingTheMemberAndKind()
        {
            // A host that is never attached has no control loaded; the using block disposes it
            // after the checks.
            using (var unloaded = new AxVideoCap())
            {
                AssertNotLoaded("Invoke:GetDeviceCount", () => unloaded.GetDeviceCount());
                AssertNotLoaded("Invoke:RegisterMsg", () => unloaded.RegisterMsg());
                AssertNotLoaded("Invoke:StartIPCamera", () => unloaded.StartIPCamera("", "", ""));
                // A property read is wrapped in a block because an assignment to a discard-style
                // local is needed to make it a statement.
                AssertNotLoaded("PropertyGet:Device", () => { var device = unloaded.Device; });
                AssertNotLoaded("PropertyGet:CtlFocus", () => { var focus = unloaded.CtlFocus; });
                AssertNotLoaded("PropertyGet:LicenseKey", () => { var key = unloaded.LicenseKey; });
                AssertNotLoaded("PropertyGet:EffectScrollTextSpeed", () => { var speed = unloaded.EffectScrollTextSpeed; });
                AssertNotLoaded("PropertyGet:BroadCastType", () => { var type = unloaded.BroadCastType; });
                AssertNotLoaded("PropertySet:Device", () => unloaded.Device = 0);
                AssertNotLoaded("PropertySet:Mp4Title", () => unloaded.Mp4Title = "");
                AssertNotLoaded("PropertySet:EffectScrollTextSpeed", () => unloaded.EffectScrollTextSpeed = 1);
                AssertNotLoaded("PropertySet:RTMPLowlatencyCRF", () => unloaded.RTMPLowlatencyCRF = 1);
            }
        }

        [Fact]
        public void AnObjectThatIsNotTheControlLeavesTheHostNotLoaded()
        {
            using (var host = new AxVideoCap())
            {
                // Attach is given an object that is not the control, so Start still throws as if
                // nothing were loaded. Release is called before the host is disposed.
                ComActivation.Attach(host, new object());
                AssertNotLoaded("Invoke:Start", () => host.Start());
                ComActivation.Release(host);
            }
        }

        /// <summary>
        /// Subclass only to reach the protected DetachSink from the test.
        /// </summary>
        private class SinkHost : AxVideoCap
        {
            public void Detach() { DetachSink(); }
        }

        [Fact]
        public void DetachingWithNoSinkConnectedDoesNotThrow()
        {
            // No sink was ever connected, so this checks that detaching then is harmless.
            using (var host = new SinkHost())
                host.Detach();
        }
    }
}
