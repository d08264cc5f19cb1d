using System;
using System.Linq;
using System.Reflection;
using AxVIDEOCAPLib;
using VIDEOCAPLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxInterop.VIDEOCAPLib.Tests
{
    /// <summary>An AxVideoCap with a stand-in control attached, as a form would host it.</summary>
    public abstract class HostedControl : IDisposable
    {
        protected readonly AxVideoCap cap = new AxVideoCap();
        protected readonly VideoCapClass control = new VideoCapClass();

        protected HostedControl()
        {
            ComActivation.Attach(cap, control);
        }

        public void Dispose()
        {
            ComActivation.Release(cap);
            cap.Dispose();
        }

        /// <summary>Sets each property through AxVideoCap, then checks the control holds it and AxVideoCap reads it back.</summary>
        protected void AssertSettingsReachControl(params (string Name, object Value)[] settings)
        {
            // The wrapper names the control's Focus property CtlFocus.
            PropertyInfo Wrapper(string name) => typeof(AxVideoCap).GetProperty(name == "Focus" ? "CtlFocus" : name);
            foreach (var (name, value) in settings)
            {
                Wrapper(name).SetValue(cap, value);
                Assert.Equal(value, typeof(VideoCapClass).GetProperty(name).GetValue(control));
            }
            foreach (var (name, value) in settings)
                Assert.Equal(value, Wrapper(name).GetValue(cap));
        }

        protected void AssertCalls(params string[] expected)
        {
            Assert.Equal(expected, control.Calls.ToArray());
        }
    }
}
