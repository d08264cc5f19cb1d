/*
 * Forwards calls from managed code to the hosted video-capture ActiveX component through the
 * interface reference held in ocx. Each forwarding method first checks that an instance is
 * attached and throws AxHost.InvalidActiveXStateException, tagged with its own name and
 * MethodInvoke, when ocx is null. Otherwise it passes its arguments through and returns the
 * component's result, with at most an IPicture conversion. Managed images cross the boundary
 * through AxHost's IPicture converters, while bitmaps come back as int handles and sample or
 * snapshot data as object, left for the caller to interpret. The methods hold no state of their
 * own, and every value they read or change lives in the component.
 */
namespace AxVIDEOCAPLib {
    public partial class AxVideoCap : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Takes a managed Image and hands it to the component as an OLE picture. The opposite
        /// direction, from component picture to Image, is used by SampleBuffer2Picture and
        /// SnapShot2Picture.
        /// </summary>
        public virtual void ReleasePictureBox(System.Drawing.Image pic) {
            // ocx is the only link to the component, and this guard runs before anything touches
            // it. With no instance attached, the call ends in InvalidActiveXStateException instead
            // of a NullReferenceException. Each forwarding method from here to ShowFullScreen
            // repeats the same check as its first step.
            if ((this.ocx == null)) {
                // The exception carries the member name and MethodInvoke, while property accessors
                // use PropertyGet or PropertySet, so a handler can tell whether a method or a
                // property failed. Because the throw comes first, pic is never converted when no
                // instance is attached.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleasePictureBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The managed Image has to be turned into an OLE picture before it can cross into the
            // component. The converter result is cast to StdPicture because that is the type the
            // component's signature takes.
            // The converted picture is passed on and not kept here; what the component releases is
            // decided on its side.
            this.ocx.ReleasePictureBox((stdole.StdPicture)System.Windows.Forms.AxHost.GetIPictureFromPicture(pic));
        }
        
        /// <summary>
        /// Width and height are taken by ref, so their values on entry go to the component and
        /// whatever it writes back lands in the caller's own variables. Both arguments must
        /// therefore be assignable locals, fields or array elements, not constants or properties.
        /// </summary>
        public virtual object GetSampleBufferRGB(ref int iwidth, ref int iheight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSampleBufferRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The buffer comes back typed only as object, and the wrapper does not cast it.
            // Callers must cast it to the runtime type the component actually returns.
            return this.ocx.GetSampleBufferRGB(ref iwidth, ref iheight);
        }
        
        /// <summary>
        /// The flag goes to the component as given, and the wrapper keeps no copy of it.
        /// </summary>
        public virtual void ShowDualScreen(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDualScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowDualScreen(bShow);
        }
        
        /// <summary>
        /// Like ShowDualScreen, this is a one-way switch with no return value, so the wrapper gives
        /// no sign of whether the component applied it.
        /// </summary>
        public virtual void GrayScale(bool bGrayScale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GrayScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GrayScale(bGrayScale);
        }
        
        /// <summary>
        /// iStretchMode and iAlphaValue are shorts with no range check here. A value the component
        /// does not accept is judged on its side and shows up only in the returned bool.
        /// </summary>
        public virtual bool PIPAddImage(string strImageFile, short iStretchMode, short iAlphaValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PIPAddImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A false result is returned as is and never turned into an exception. The same holds
            // for every bool-returning method in this class, so callers must test the result
            // themselves.
            return this.ocx.PIPAddImage(strImageFile, iStretchMode, iAlphaValue);
        }
        
        /// <summary>
        /// Times are doubles while offsets and sizes are ints, unlike the short sizes
        /// PIPInitDisplayArea takes. A caller reusing one set of int variables for both calls must
        /// narrow them to short for that method.
        /// </summary>
        public virtual void PIPAddPIPEffect(double iStartTime, double iStopTime, int iOffsetX, int iOffsetY, int iwidth, int iheight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PIPAddPIPEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PIPAddPIPEffect(iStartTime, iStopTime, iOffsetX, iOffsetY, iwidth, iheight);
        }
        
        /// <summary>
        /// Both indexes are shorts, the same type GetDeviceCount and GetVideoFormatCount return, so
        /// counters taken from those methods fit without a cast. The wrapper does not compare them
        /// with any count.
        /// </summary>
        public virtual bool PIPAddVideoDevice(short iVideoDeviceIndex, short iVideoFormatIndex, short iStretchMode, short iAlphaValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PIPAddVideoDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PIPAddVideoDevice(iVideoDeviceIndex, iVideoFormatIndex, iStretchMode, iAlphaValue);
        }
        
        /// <summary>
        /// Width and height are shorts, so sizes above 32767 can't be expressed. An int of 40000
        /// cast unchecked to short becomes -25536 and reaches the component as that value.
        /// </summary>
        public virtual bool PIPInitDisplayArea(short iwidth, short iheight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PIPInitDisplayArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PIPInitDisplayArea(iwidth, iheight);
        }
        
        /// <summary>
        /// Returns nothing, unlike PIPStart, so the wrapper offers no result to check after
        /// stopping.
        /// </summary>
        public virtual void PIPStop() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PIPStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PIPStop();
        }
        
        /// <summary>
        /// Forwards to the component's own Unload but does not clear ocx. Later calls therefore
        /// still pass the guard and reach the component.
        /// </summary>
        public virtual void Unload() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Unload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unload();
        }
        
        /// <summary>
        /// The bool comes straight from the component. Compare Start, which reports a short
        /// instead.
        /// </summary>
        public virtual bool PIPStart() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PIPStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PIPStart();
        }
        
        /// <summary>
        /// iwidth is an int but iheight is a short, so heights must fit in -32768 to 32767 while
        /// widths have the full int range. An int height must be cast before the call.
        /// </summary>
        public virtual bool PIPChangePos(double iStartTime, int iOffsetX, int iOffsetY, int iwidth, short iheight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PIPChangePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PIPChangePos(iStartTime, iOffsetX, iOffsetY, iwidth, iheight);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so after the ocx check the call carries no data
        /// either way.
        /// </summary>
        public virtual void EffectPainterClear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectPainterClear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectPainterClear();
        }
        
        /// <summary>
        /// The zoom level is a double and goes through unchanged, with no clamping on this side.
        /// </summary>
        public virtual void EffectPainterZoom(double iZoomLevel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectPainterZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectPainterZoom(iZoomLevel);
        }
        
        /// <summary>
        /// All four values are shorts and pass through without any check against the frame or
        /// control size.
        /// </summary>
        public virtual void EffectMotionSetDetectedRect(short iLeft, short iTop, short iwidth, short iheight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectMotionSetDetectedRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectMotionSetDetectedRect(iLeft, iTop, iwidth, iheight);
        }
        
        /// <summary>
        /// iR, iG and iB arrive as three separate shorts rather than as a Color, so nothing here
        /// limits them to 0 to 255. A value such as 300 reaches the component unchanged.
        /// </summary>
        public virtual bool ChangeHue(short iR, short iG, short iB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeHue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeHue(iR, iG, iB);
        }
        
        /// <summary>
        /// Uses the same three-short form as ChangeHue, and the bool result is passed back
        /// unchanged.
        /// </summary>
        public virtual bool ChangeLigthness(short iR, short iG, short iB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeLigthness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeLigthness(iR, iG, iB);
        }
        
        /// <summary>
        /// Each count getter in this class returns a short and has a matching name getter that
        /// takes a short index. The wrapper never compares that index with the count, so an
        /// out-of-range index is left for the component to handle.
        /// </summary>
        public virtual short GetDeviceCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call asks the component again and nothing is cached here, so counts read at
            // different times can differ.
            return this.ocx.GetDeviceCount();
        }
        
        /// <summary>
        /// The name comes back as the component's string, with no trimming or null check on this
        /// side.
        /// </summary>
        public virtual string GetDeviceName(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceName(iIndex);
        }
        
        public virtual short GetAudioDeviceCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDeviceCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioDeviceCount();
        }
        
        public virtual string GetAudioDeviceName(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioDeviceName(iIndex);
        }
        
        /// <summary>
        /// Takes no device index, so nothing passed here selects which device's formats are
        /// counted.
        /// </summary>
        public virtual short GetVideoFormatCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoFormatCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoFormatCount();
        }
        
        /// <summary>
        /// Pairs with GetVideoFormatCount. The index type is the same short as the VideoFormat
        /// property.
        /// </summary>
        public virtual string GetVideoFormatName(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoFormatName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoFormatName(iIndex);
        }
        
        public virtual short GetVideoCompressorCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressorCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressorCount();
        }
        
        /// <summary>
        /// Pairs with GetVideoCompressorCount. The index shares its short type with the
        /// VideoCompressor property.
        /// </summary>
        public virtual string GetVideoCompressorName(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressorName(iIndex);
        }
        
        public virtual short GetAudioCompressorCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressorCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCompressorCount();
        }
        
        /// <summary>
        /// Pairs with GetAudioCompressorCount. The index shares its short type with the
        /// AudioCompressor property.
        /// </summary>
        public virtual string GetAudioCompressorName(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCompressorName(iIndex);
        }
        
        public virtual short GetVideoInputCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInputCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoInputCount();
        }
        
        /// <summary>
        /// Pairs with GetVideoInputCount. The index is forwarded unchecked, as in the other name
        /// getters.
        /// </summary>
        public virtual string GetVideoInputName(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInputName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoInputName(iIndex);
        }
        
        public virtual short GetAudioInputPinCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputPinCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputPinCount();
        }
        
        /// <summary>
        /// Pairs with GetAudioInputPinCount. The index is forwarded unchecked.
        /// </summary>
        public virtual string GetAudioInputPinName(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputPinName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputPinName(iIndex);
        }
        
        public virtual short GetWMVProfileCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWMVProfileCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWMVProfileCount();
        }
        
        /// <summary>
        /// Pairs with GetWMVProfileCount. The index is forwarded unchecked.
        /// </summary>
        public virtual string GetWMVProfileName(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWMVProfileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWMVProfileName(iIndex);
        }
        
        /// <summary>
        /// Width and height are shorts, as in VirtualScreenCaptureArea, so both share the -32768 to
        /// 32767 range.
        /// </summary>
        public virtual void VirtualScreenVideoFormat(short iwidth, short iheight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualScreenVideoFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VirtualScreenVideoFormat(iwidth, iheight);
        }
        
        /// <summary>
        /// Left and top are shorts and so may be negative. The wrapper forwards all four values
        /// without checking them.
        /// </summary>
        public virtual void VirtualScreenCaptureArea(short iLeft, short iTop, short iwidth, short iheight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualScreenCaptureArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VirtualScreenCaptureArea(iLeft, iTop, iwidth, iheight);
        }
        
        /// <summary>
        /// Converts the component's OLE picture with AxHost.GetPictureFromIPicture, the reverse of
        /// the conversion in ReleasePictureBox. Callers therefore get a System.Drawing.Image rather
        /// than a COM object.
        /// </summary>
        public virtual System.Drawing.Image SampleBuffer2Picture() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SampleBuffer2Picture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.SampleBuffer2Picture());
        }
        
        /// <summary>
        /// Unlike SampleBuffer2Picture, the bitmap comes back as a raw int handle. To use it as an
        /// Image, a caller can pass new IntPtr(handle) to Image.FromHbitmap.
        /// </summary>
        public virtual int SampleBuffer2HBITMAP() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SampleBuffer2HBITMAP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SampleBuffer2HBITMAP();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the wrapper reports nothing about what was
        /// deleted.
        /// </summary>
        public virtual void DeleteSampleBufferPicture() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteSampleBufferPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteSampleBufferPicture();
        }
        
        /// <summary>
        /// The box colour is given as three shorts, whereas the VirtualScreen colour setters take a
        /// single packed uint.
        /// </summary>
        public virtual void EffectFaceTrackBoxColor(short iR, short iG, short iB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectFaceTrackBoxColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectFaceTrackBoxColor(iR, iG, iB);
        }
        
        /// <summary>
        /// The file name string goes over unchanged, with no path check or existence test here.
        /// </summary>
        public virtual void EffectFaceCaptureFileName(string strFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectFaceCaptureFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectFaceCaptureFileName(strFileName);
        }
        
        /// <summary>
        /// The flag is forwarded as given, and nothing here ties it to EffectFaceCaptureFileName
        /// having been set.
        /// </summary>
        public virtual void EffectFaceCaptureToFile(bool bCapture) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectFaceCaptureToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectFaceCaptureToFile(bCapture);
        }
        
        public virtual void EffectFaceCaptureFaceOnly(bool bCaptureFaceOnly) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectFaceCaptureFaceOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectFaceCaptureFaceOnly(bCaptureFaceOnly);
        }
        
        /// <summary>
        /// iStyle is a short code forwarded untranslated, and the wrapper gives its values no
        /// names.
        /// </summary>
        public virtual void EffectFaceTrackBoxStyle(short iStyle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectFaceTrackBoxStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectFaceTrackBoxStyle(iStyle);
        }
        
        public virtual void EffectFaceShowBackProjection(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectFaceShowBackProjection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectFaceShowBackProjection(bShow);
        }
        
        /// <summary>
        /// Uses the same pass-through as EffectFaceCaptureFileName, so the template path is not
        /// checked on this side.
        /// </summary>
        public virtual void EffectFaceTemplateFile(string strTemplateFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectFaceTemplateFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectFaceTemplateFile(strTemplateFile);
        }
        
        /// <summary>
        /// vmin and smin are two independent shorts forwarded in that order. Swapping the arguments
        /// still compiles, since both have the same type.
        /// </summary>
        public virtual void EffectFaceThreshold(short vmin, short smin) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectFaceThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectFaceThreshold(vmin, smin);
        }
        
        public virtual void VirtualScreenCaptureFullScreen(bool bFullScreen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualScreenCaptureFullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VirtualScreenCaptureFullScreen(bFullScreen);
        }
        
        /// <summary>
        /// The cursor path is forwarded as given, with no check on this side.
        /// </summary>
        public virtual void VirtualScreenCursorFile(string strCursorFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualScreenCursorFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VirtualScreenCursorFile(strCursorFile);
        }
        
        /// <summary>
        /// clrColor is a bare uint forwarded untouched. Unlike BackgroundColor, no Color conversion
        /// happens here, so callers must pack the value themselves.
        /// </summary>
        public virtual void VirtualScreenHighlightColor(uint clrColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualScreenHighlightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VirtualScreenHighlightColor(clrColor);
        }
        
        public virtual void VirtualScreenLeftClickColor(uint clrColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualScreenLeftClickColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VirtualScreenLeftClickColor(clrColor);
        }
        
        /// <summary>
        /// Takes the same bare uint form as the highlight and left-click colours.
        /// </summary>
        public virtual void VirtualScreenRightClickColor(uint clrColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualScreenRightClickColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VirtualScreenRightClickColor(clrColor);
        }
        
        public virtual void VirtualScreenShowSystemCursor(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualScreenShowSystemCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VirtualScreenShowSystemCursor(bShow);
        }
        
        /// <summary>
        /// The flag is forwarded as given, independent of VirtualScreenShowSystemCursor.
        /// </summary>
        public virtual void VirtualScreenShowMouseHighlight(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualScreenShowMouseHighlight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VirtualScreenShowMouseHighlight(bShow);
        }
        
        /// <summary>
        /// The three ChromaKey calls take no arguments and return nothing, so the wrapper reports
        /// no result for showing, hiding or clearing.
        /// </summary>
        public virtual void EffectChromaKeyShowEyeDropper() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectChromaKeyShowEyeDropper", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectChromaKeyShowEyeDropper();
        }
        
        public virtual void EffectChromaKeyClearBgColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectChromaKeyClearBgColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectChromaKeyClearBgColor();
        }
        
        public virtual void EffectChromaKeyHideEyeDropper() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectChromaKeyHideEyeDropper", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectChromaKeyHideEyeDropper();
        }
        
        /// <summary>
        /// The ocx guard applies here too, so this call cannot bring an unattached host into a
        /// working state. It needs an instance that is already attached.
        /// </summary>
        public virtual void InitControl() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitControl();
        }
        
        /// <summary>
        /// The text is passed as given, and the wrapper does not check for null or empty strings.
        /// </summary>
        public virtual void EffectScrollTextAdd(string strText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextAdd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectScrollTextAdd(strText);
        }
        
        /// <summary>
        /// Font name, size and style travel as a string and two shorts, not as a
        /// System.Drawing.Font, so no font lookup happens on this side.
        /// </summary>
        public virtual void EffectScrollTextFont(string strFontName, short iFontSize, short iStyle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectScrollTextFont(strFontName, iFontSize, iStyle);
        }
        
        /// <summary>
        /// Each channel, alpha included, is a separate short with no 0 to 255 limit here. The
        /// background variant below takes the same four values in the same order.
        /// </summary>
        public virtual void EffectScrollTextColor(short iRValue, short iGValue, short iBValue, short iAlphaValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectScrollTextColor(iRValue, iGValue, iBValue, iAlphaValue);
        }
        
        public virtual void EffectScrollTextBgColor(short iRValue, short iGValue, short iBValue, short iAlphaValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextBgColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectScrollTextBgColor(iRValue, iGValue, iBValue, iAlphaValue);
        }
        
        /// <summary>
        /// The position is a pair of shorts, so only -32768 to 32767 fits on either axis.
        /// </summary>
        public virtual void EffectScrollTextPos(short iX, short iY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectScrollTextPos(iX, iY);
        }
        
        /// <summary>
        /// Both fade values are doubles and are forwarded in start, end order, with no check that
        /// start comes first.
        /// </summary>
        public virtual void EffectScrollTextFadeEdge(double fFadeStart, double fFadeEnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextFadeEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EffectScrollTextFadeEdge(fFadeStart, fFadeEnd);
        }
        
        /// <summary>
        /// The detection result is a short code returned untranslated from the component, and this
        /// wrapper gives its values no names.
        /// </summary>
        public virtual short Mp4DetectGPU() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mp4DetectGPU", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mp4DetectGPU();
        }
        
        /// <summary>
        /// Returns nothing, while RefreshAudioInputPin returns a bool for the same short argument,
        /// so only that method tells the caller anything.
        /// </summary>
        public virtual void RefreshAudioDevice(short iAudioDeviceIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshAudioDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshAudioDevice(iAudioDeviceIndex);
        }
        
        /// <summary>
        /// The constructor registers this method as the host's About Box handler. The designer's
        /// About action therefore comes through here and gets the same ocx guard.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        public virtual short GetPlaybackDeviceCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlaybackDeviceCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlaybackDeviceCount();
        }
        
        /// <summary>
        /// Pairs with GetPlaybackDeviceCount. The index is forwarded unchecked.
        /// </summary>
        public virtual string GetPlaybackDeviceName(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlaybackDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlaybackDeviceName(iIndex);
        }
        
        /// <summary>
        /// The snapshot data is returned as object with no cast, so callers must cast it to the
        /// runtime type the component hands back.
        /// </summary>
        public virtual object SnapShot2ByteArray() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapShot2ByteArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SnapShot2ByteArray();
        }
        
        /// <summary>
        /// Takes eight values in a fixed order: index, position, size, image path, the uint
        /// transparent colour and the alpha. The shorts can be swapped by mistake without a compile
        /// error, since they share a type.
        /// </summary>
        public virtual void DrawImageEx(short iIndex, short iX, short iY, short iwidth, short iheight, string strImagePath, uint clrTranColor, short iAlphaValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageEx(iIndex, iX, iY, iwidth, iheight, strImagePath, clrTranColor, iAlphaValue);
        }
        
        /// <summary>
        /// Start reports a short rather than a bool like PIPStart, so its result can't be tested as
        /// a bool and the caller must compare the code itself.
        /// </summary>
        public virtual short Start() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Start", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Start();
        }
        
        /// <summary>
        /// Returns nothing, so the wrapper gives no sign of whether anything was running.
        /// </summary>
        public virtual void Stop() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Stop();
        }
        
        /// <summary>
        /// The file name goes over unchanged, and the returned bool is the only result the wrapper
        /// gives back.
        /// </summary>
        public virtual bool SnapShot(string strFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapShot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SnapShot(strFileName);
        }
        
        public virtual bool ScanTVChannels() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScanTVChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScanTVChannels();
        }
        
        /// <summary>
        /// Position and iDateFormat are shorts forwarded without a check, and the wrapper gives the
        /// format values no names.
        /// </summary>
        public virtual void DrawTime(short iX, short iY, short iDateFormat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawTime(iX, iY, iDateFormat);
        }
        
        /// <summary>
        /// iJPEGQuality is a short passed as is, with no clamping to a quality range here.
        /// </summary>
        public virtual bool SnapShotJPEG(string strFileName, short iJPEGQuality) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapShotJPEG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SnapShotJPEG(strFileName, iJPEGQuality);
        }
        
        /// <summary>
        /// Pause and Resume are separate calls with no result. The wrapper does not track which one
        /// ran last, so calling Resume without a prior Pause still reaches the component.
        /// </summary>
        public virtual void Pause() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pause();
        }
        
        public virtual void Resume() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Resume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Resume();
        }
        
        /// <summary>
        /// Returns the handle as an int, like SampleBuffer2HBITMAP, rather than the converted Image
        /// that SnapShot2Picture gives.
        /// </summary>
        public virtual int SnapShot2HBITMAP() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapShot2HBITMAP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SnapShot2HBITMAP();
        }
        
        /// <summary>
        /// Applies the same IPicture-to-Image conversion as SampleBuffer2Picture, here to the
        /// snapshot picture.
        /// </summary>
        public virtual System.Drawing.Image SnapShot2Picture() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapShot2Picture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.SnapShot2Picture());
        }
        
        /// <summary>
        /// Forwards short sizes to the component but does not change this host's own Size or
        /// Bounds.
        /// </summary>
        public virtual void ResizeControl(short iwidth, short iheight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResizeControl(iwidth, iheight);
        }
        
        /// <summary>
        /// The rotation value is a single short passed through unchecked.
        /// </summary>
        public virtual void Rotate(short iValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Rotate(iValue);
        }
        
        /// <summary>
        /// Returns the component's bool unchanged, unlike RefreshAudioDevice and
        /// RefreshVideoDevice, which return nothing.
        /// </summary>
        public virtual bool RefreshAudioInputPin(short iAudioDeviceIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshAudioInputPin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RefreshAudioInputPin(iAudioDeviceIndex);
        }
        
        public virtual void RefreshVideoDevice(short iVideoDeviceIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshVideoDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshVideoDevice(iVideoDeviceIndex);
        }
        
        /// <summary>
        /// The flag goes to the component, and this wrapper does not touch the host window's own
        /// size or state.
        /// </summary>
        public virtual void ShowFullScreen(bool bFullScreen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowFullScreen(bFullScreen);
        }
    }
}
