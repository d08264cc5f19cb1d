/*
 * Wraps an ActiveX video capture control for Windows Forms: the public methods forward calls to
 * the COM object held in ocx, and a sink object turns the control's COM events into .NET handler
 * calls. AttachInterfaces takes ocx from AxHost.GetOcx. CreateSink then builds an
 * AxVideoCapEventMulticaster and connects it to ocx through a ConnectionPointCookie, and
 * DetachSink disconnects that cookie. Each COM event reaches the multicaster, which wraps its
 * arguments in a small event class and calls the matching internal Raise method on the owning
 * AxVideoCap, which invokes the handler if one is attached. On the SampleBuffer path, a handler's
 * change to pBuffer is copied back to the COM caller.
 */
namespace AxVIDEOCAPLib
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    public partial class AxVideoCap : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Every forwarding method below follows one pattern. It checks ocx, throws
        /// AxHost.InvalidActiveXStateException with its own name and the MethodInvoke kind when ocx
        /// is null, and otherwise passes its arguments unchanged to the COM method of the same
        /// name. Any COM error is left to propagate.
        /// </summary>
        public virtual void RegisterMsg()
        {
            // ocx is null whenever AttachInterfaces has not assigned it, for example when the cast
            // there failed. The explicit check reports that as an ActiveX state error instead of a
            // NullReferenceException.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegisterMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RegisterMsg();
        }

        /// <summary>
        /// No state is kept on this side about whether RegisterMsg was called, so repeated or
        /// unmatched calls go straight to the COM object.
        /// </summary>
        public virtual void UnRegisterMsg()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnRegisterMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UnRegisterMsg();
        }

        public virtual void StopIPCamera()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopIPCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.StopIPCamera();
        }

        /// <summary>
        /// iIndex and bShow reach the control as given; no range check on the index is made here,
        /// so an out-of-range value is left for the COM object to handle.
        /// </summary>
        public virtual void ShowImage(short iIndex, bool bShow)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowImage(iIndex, bShow);
        }

        /// <summary>
        /// clrColor is passed as a raw uint with no conversion from System.Drawing.Color, so
        /// callers must pack the colour value themselves.
        /// </summary>
        public virtual void TextColor(short iIndex, uint clrColor)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextColor(iIndex, clrColor);
        }

        /// <summary>
        /// All six arguments are forwarded unchanged, including the short coordinates and alpha
        /// value. The image path is not checked here, so any problem with the file can only be
        /// reported by the COM object.
        /// </summary>
        public virtual void DrawImage(short iIndex, short iX, short iY, string strImagePath, uint clrTranColor, short iAlphaValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImage(iIndex, iX, iY, strImagePath, clrTranColor, iAlphaValue);
        }

        public virtual void TextFontName(short iIndex, string strFontName)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextFontName(iIndex, strFontName);
        }

        public virtual void TextFontSize(short iIndex, short iFontSize)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextFontSize(iIndex, iFontSize);
        }

        public virtual void ShowText(short iIndex, bool bShow)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowText(iIndex, bShow);
        }

        /// <summary>
        /// Builds the multicaster first, because ConnectionPointCookie needs it as the sink. The
        /// cookie advises it on ocx's connection point for _DVideoCapEvents, so this step depends
        /// on ocx already holding the control.
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception from building the sink or the cookie is caught and ignored. The
            // control still loads, but subscribers then receive no events.
            try
            {
                eventMulticaster = new AxVideoCapEventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(VIDEOCAPLib._DVideoCapEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Disconnecting the cookie unadvises the sink, so the COM object stops calling the
        /// multicaster. Any exception from the call is caught and ignored, so teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the underlying ActiveX object, and the cast to _DVideoCap gives the typed
        /// reference that every forwarding method uses. If the cast throws, the exception is
        /// discarded and ocx keeps its previous value.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((VIDEOCAPLib._DVideoCap)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Each Raise method reads its handler field and invokes it only when something is
        /// subscribed, so an event with no handlers is dropped without effect. The multicaster
        /// always passes the AxVideoCap itself as sender.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.clickHandler != null))
            {
                this.clickHandler(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DVideoCapEvents_MouseMoveEvent e)
        {
            if ((this.mouseMoveHandler != null))
            {
                this.mouseMoveHandler(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.dblClickHandler != null))
            {
                this.dblClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the same event object that the multicaster later reads pBuffer from.
        /// Assigning e.pBuffer inside a handler therefore changes the value handed back to the COM
        /// caller.
        /// </summary>
        internal void RaiseOnSampleBuffer(object sender, _DVideoCapEvents_SampleBufferEvent e)
        {
            if ((this.sampleBufferHandler != null))
            {
                this.sampleBufferHandler(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, _DVideoCapEvents_MouseDownEvent e)
        {
            if ((this.mouseDownHandler != null))
            {
                this.mouseDownHandler(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DVideoCapEvents_MouseUpEvent e)
        {
            if ((this.mouseUpHandler != null))
            {
                this.mouseUpHandler(sender, e);
            }
        }

        internal void RaiseOnFullScreenKeyDown(object sender, _DVideoCapEvents_FullScreenKeyDownEvent e)
        {
            if ((this.fullScreenKeyDownHandler != null))
            {
                this.fullScreenKeyDownHandler(sender, e);
            }
        }

        internal void RaiseOnFullScreenKeyUp(object sender, _DVideoCapEvents_FullScreenKeyUpEvent e)
        {
            if ((this.fullScreenKeyUpHandler != null))
            {
                this.fullScreenKeyUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Events with no payload, like this one, carry a plain System.EventArgs.
        /// </summary>
        internal void RaiseOnCustomVideoFormatError(object sender, System.EventArgs e)
        {
            if ((this.customVideoFormatErrorHandler != null))
            {
                this.customVideoFormatErrorHandler(sender, e);
            }
        }

        internal void RaiseOnMotionDetected(object sender, _DVideoCapEvents_MotionDetectedEvent e)
        {
            if ((this.motionDetectedHandler != null))
            {
                this.motionDetectedHandler(sender, e);
            }
        }

        internal void RaiseOnSampleBuffer2(object sender, _DVideoCapEvents_SampleBuffer2Event e)
        {
            if ((this.sampleBuffer2Handler != null))
            {
                this.sampleBuffer2Handler(sender, e);
            }
        }

        internal void RaiseOnFaceDetected(object sender, _DVideoCapEvents_FaceDetectedEvent e)
        {
            if ((this.faceDetectedHandler != null))
            {
                this.faceDetectedHandler(sender, e);
            }
        }

        internal void RaiseOnCapturing(object sender, _DVideoCapEvents_CapturingEvent e)
        {
            if ((this.capturingHandler != null))
            {
                this.capturingHandler(sender, e);
            }
        }

        internal void RaiseOnChromaKeyVideoFileEnded(object sender, System.EventArgs e)
        {
            if ((this.chromaKeyVideoFileEndedHandler != null))
            {
                this.chromaKeyVideoFileEndedHandler(sender, e);
            }
        }

        internal void RaiseOnDeviceChange(object sender, System.EventArgs e)
        {
            if ((this.deviceChangeHandler != null))
            {
                this.deviceChangeHandler(sender, e);
            }
        }

        internal void RaiseOnIPCamEndOfStream(object sender, System.EventArgs e)
        {
            if ((this.ipCamEndOfStreamHandler != null))
            {
                this.ipCamEndOfStreamHandler(sender, e);
            }
        }
    }

    /// <summary>
    /// Holds the arguments of a MouseMove callback as public fields. The multicaster builds one per
    /// call and hands it to mouseMoveHandler. The MouseDown and MouseUp classes below have the same
    /// shape.
    /// </summary>
    public class _DVideoCapEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DVideoCapEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mirrors the SampleBuffer callback arguments. pBuffer is a plain int and is the only field
    /// read back after handlers run, so it is the only field whose changes flow back to the COM
    /// caller.
    /// </summary>
    public class _DVideoCapEvents_SampleBufferEvent
    {
        public short iwidth;
        public short iheight;
        public double iSampleTime;
        public int pBuffer;
        public int iBufferLen;
        public _DVideoCapEvents_SampleBufferEvent(short iwidth, short iheight, double iSampleTime, int pBuffer, int iBufferLen)
        {
            this.iwidth = iwidth;
            this.iheight = iheight;
            this.iSampleTime = iSampleTime;
            this.pBuffer = pBuffer;
            this.iBufferLen = iBufferLen;
        }
    }

    public class _DVideoCapEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DVideoCapEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DVideoCapEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DVideoCapEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Carries the full-screen key arguments; iChar and iFlags are copied as received, with no
    /// translation to Windows Forms Keys values.
    /// </summary>
    public class _DVideoCapEvents_FullScreenKeyDownEvent
    {
        public short iChar;
        public short iFlags;
        public _DVideoCapEvents_FullScreenKeyDownEvent(short iChar, short iFlags)
        {
            this.iChar = iChar;
            this.iFlags = iFlags;
        }
    }

    public class _DVideoCapEvents_FullScreenKeyUpEvent
    {
        public short iChar;
        public short iFlags;
        public _DVideoCapEvents_FullScreenKeyUpEvent(short iChar, short iFlags)
        {
            this.iChar = iChar;
            this.iFlags = iFlags;
        }
    }

    /// <summary>
    /// Carries the five short values of a motion callback, copied as received with no validation or
    /// scaling.
    /// </summary>
    public class _DVideoCapEvents_MotionDetectedEvent
    {
        public short iLeft;
        public short iTop;
        public short iwidth;
        public short iheight;
        public short iSensitivity;
        public _DVideoCapEvents_MotionDetectedEvent(short iLeft, short iTop, short iwidth, short iheight, short iSensitivity)
        {
            this.iLeft = iLeft;
            this.iTop = iTop;
            this.iwidth = iwidth;
            this.iheight = iheight;
            this.iSensitivity = iSensitivity;
        }
    }

    /// <summary>
    /// Carries the same fields as the SampleBuffer arguments except pBuffer. SampleBuffer2 also
    /// takes no ref parameter, so nothing flows back to the control from it.
    /// </summary>
    public class _DVideoCapEvents_SampleBuffer2Event
    {
        public short iwidth;
        public short iheight;
        public double iSampleTime;
        public int iBufferLen;
        public _DVideoCapEvents_SampleBuffer2Event(short iwidth, short iheight, double iSampleTime, int iBufferLen)
        {
            this.iwidth = iwidth;
            this.iheight = iheight;
            this.iSampleTime = iSampleTime;
            this.iBufferLen = iBufferLen;
        }
    }

    public class _DVideoCapEvents_FaceDetectedEvent
    {
        public short vmin;
        public short smin;
        public _DVideoCapEvents_FaceDetectedEvent(short vmin, short smin)
        {
            this.vmin = vmin;
            this.smin = smin;
        }
    }

    /// <summary>
    /// Holds the four int values of a Capturing callback as received; iSecond and iOnedecimalplace
    /// are not combined or converted here.
    /// </summary>
    public class _DVideoCapEvents_CapturingEvent
    {
        public int lFrame;
        public int lDropFrame;
        public int iSecond;
        public int iOnedecimalplace;
        public _DVideoCapEvents_CapturingEvent(int lFrame, int lDropFrame, int iSecond, int iOnedecimalplace)
        {
            this.lFrame = lFrame;
            this.lDropFrame = lDropFrame;
            this.iSecond = iSecond;
            this.iOnedecimalplace = iOnedecimalplace;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from exposing a class interface to COM, so the
    /// connection point reaches this object only through _DVideoCapEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVideoCapEventMulticaster : VIDEOCAPLib._DVideoCapEvents
    {
        /// <summary>
        /// The AxVideoCap that owns the handlers; every callback forwards to it and also passes it
        /// as sender.
        /// </summary>
        private AxVideoCap parent;
        public AxVideoCapEventMulticaster(AxVideoCap parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Each method here implements one _DVideoCapEvents callback invoked by the COM object. It
        /// packs the arguments into a new event object, or a new EventArgs when there are none, and
        /// calls the parent's matching Raise method synchronously.
        /// </summary>
        public virtual void Click()
        {
            parent.RaiseOnClickEvent(parent, new System.EventArgs());
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            parent.RaiseOnMouseMoveEvent(parent, new _DVideoCapEvents_MouseMoveEvent(button, shift, x, y));
        }

        public virtual void DblClick()
        {
            parent.RaiseOnDblClick(parent, new System.EventArgs());
        }

        /// <summary>
        /// pBuffer arrives by reference. It is copied into the event object, handlers run through
        /// RaiseOnSampleBuffer, and then e.pBuffer is written back. For example, if the control
        /// passes 1000 and a handler sets e.pBuffer to 2000, the control sees 2000; with no
        /// handler, 1000 goes back unchanged.
        /// </summary>
        public virtual void SampleBuffer(short iwidth, short iheight, double iSampleTime, ref int pBuffer, int iBufferLen)
        {
            _DVideoCapEvents_SampleBufferEvent e =  new _DVideoCapEvents_SampleBufferEvent(iwidth, iheight, iSampleTime, pBuffer, iBufferLen);
            parent.RaiseOnSampleBuffer(parent, e);
            // This write-back must follow the raise call; moving it earlier would discard any
            // change a handler makes.
            pBuffer = e.pBuffer;
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            parent.RaiseOnMouseDownEvent(parent, new _DVideoCapEvents_MouseDownEvent(button, shift, x, y));
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            parent.RaiseOnMouseUpEvent(parent, new _DVideoCapEvents_MouseUpEvent(button, shift, x, y));
        }

        public virtual void FullScreenKeyDown(short iChar, short iFlags)
        {
            parent.RaiseOnFullScreenKeyDown(parent, new _DVideoCapEvents_FullScreenKeyDownEvent(iChar, iFlags));
        }

        public virtual void FullScreenKeyUp(short iChar, short iFlags)
        {
            parent.RaiseOnFullScreenKeyUp(parent, new _DVideoCapEvents_FullScreenKeyUpEvent(iChar, iFlags));
        }

        public virtual void CustomVideoFormatError()
        {
            parent.RaiseOnCustomVideoFormatError(parent, new System.EventArgs());
        }

        public virtual void MotionDetected(short iLeft, short iTop, short iwidth, short iheight, short iSensitivity)
        {
            parent.RaiseOnMotionDetected(parent, new _DVideoCapEvents_MotionDetectedEvent(iLeft, iTop, iwidth, iheight, iSensitivity));
        }

        /// <summary>
        /// Unlike SampleBuffer, this callback has no by-reference argument, so a handler's edits to
        /// the event object never return to the control.
        /// </summary>
        public virtual void SampleBuffer2(short iwidth, short iheight, double iSampleTime, int iBufferLen)
        {
            parent.RaiseOnSampleBuffer2(parent, new _DVideoCapEvents_SampleBuffer2Event(iwidth, iheight, iSampleTime, iBufferLen));
        }

        public virtual void FaceDetected(short vmin, short smin)
        {
            parent.RaiseOnFaceDetected(parent, new _DVideoCapEvents_FaceDetectedEvent(vmin, smin));
        }

        public virtual void Capturing(int lFrame, int lDropFrame, int iSecond, int iOnedecimalplace)
        {
            parent.RaiseOnCapturing(parent, new _DVideoCapEvents_CapturingEvent(lFrame, lDropFrame, iSecond, iOnedecimalplace));
        }

        public virtual void ChromaKeyVideoFileEnded()
        {
            parent.RaiseOnChromaKeyVideoFileEnded(parent, new System.EventArgs());
        }

        public virtual void DeviceChange()
        {
            parent.RaiseOnDeviceChange(parent, new System.EventArgs());
        }

        public virtual void IPCamEndOfStream()
        {
            parent.RaiseOnIPCamEndOfStream(parent, new System.EventArgs());
        }
    }
    
    /// <summary>
    /// These are the typed handler signatures for events that carry data; each takes the AxVideoCap
    /// as sender and the matching argument object. Events without data have no delegate type here.
    /// </summary>
    public delegate void _DVideoCapEvents_MouseMoveEventHandler(object sender, _DVideoCapEvents_MouseMoveEvent e);
    
    public delegate void _DVideoCapEvents_SampleBufferEventHandler(object sender, _DVideoCapEvents_SampleBufferEvent e);
    
    public delegate void _DVideoCapEvents_MouseDownEventHandler(object sender, _DVideoCapEvents_MouseDownEvent e);
    
    public delegate void _DVideoCapEvents_MouseUpEventHandler(object sender, _DVideoCapEvents_MouseUpEvent e);
    
    public delegate void _DVideoCapEvents_FullScreenKeyDownEventHandler(object sender, _DVideoCapEvents_FullScreenKeyDownEvent e);
    
    public delegate void _DVideoCapEvents_FullScreenKeyUpEventHandler(object sender, _DVideoCapEvents_FullScreenKeyUpEvent e);
    
    /// <summary>
    /// Handlers of this type receive the rectangle and sensitivity fields of
    /// _DVideoCapEvents_MotionDetectedEvent exactly as the control sent them.
    /// </summary>
    public delegate void _DVideoCapEvents_MotionDetectedEventHandler(object sender, _DVideoCapEvents_MotionDetectedEvent e);
    
    public delegate void _DVideoCapEvents_SampleBuffer2EventHandler(object sender, _DVideoCapEvents_SampleBuffer2Event e);
    
    public delegate void _DVideoCapEvents_FaceDetectedEventHandler(object sender, _DVideoCapEvents_FaceDetectedEvent e);
    
    public delegate void _DVideoCapEvents_CapturingEventHandler(object sender, _DVideoCapEvents_CapturingEvent e);
}
