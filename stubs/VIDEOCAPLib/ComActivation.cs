// Stand-in for COM activation, which Mono lacks: on Windows AxHost creates the control from its
// CLSID, keeps it in its private field "instance" (what GetOcx() returns) and calls its own
// AttachInterfaces(). Attach does that with a control object made here; Release takes the object
// out again, which is needed before Dispose (Mono's Dispose hands it to Marshal.ReleaseComObject).
using System.Reflection;
using System.Windows.Forms;

namespace VIDEOCAPLib
{
    public static class ComActivation
    {
        private static readonly FieldInfo Instance = typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic);

        public static void Attach(AxHost host, object control)
        {
            Instance.SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);
        }

        public static void Release(AxHost host)
        {
            Instance.SetValue(host, null);
        }
    }
}
