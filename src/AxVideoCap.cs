/*
 * Declares the Windows Forms host for the VideoCap ActiveX control, identified by the CLSID that
 * the constructor passes to the AxHost base. It exposes the component's properties as managed
 * properties. Every getter and setter checks ocx, throws InvalidActiveXStateException tagged
 * PropertyGet or PropertySet when no instance is attached, and then reads or writes the
 * component's member of the same name. Two properties differ: CtlFocus maps to the component's
 * Focus, and BackgroundColor converts between Color and OLE colour. The DispIdAttribute values 1
 * to 36 follow declaration order, and every property is hidden from designer serialization, so
 * none of them is written into a form's designer code.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace AxVIDEOCAPLib {
    
    
    /// <summary>
    ///AxHost class which hosts VIDEOCAPLib.VideoCap control
    ///</summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{77787f1f-5e58-46a1-b8e0-436101496a91}")]
    [DefaultEventAttribute("SampleBuffer")]
    [DesignTimeVisibleAttribute(true)]
    public partial class AxVideoCap : System.Windows.Forms.AxHost {

        /// <summary>
        /// Typed reference to the component's _DVideoCap interface, through which all the
        /// forwarding members reach the component. While it is null, each of them throws
        /// InvalidActiveXStateException instead of calling through.
        /// </summary>
        private VIDEOCAPLib._DVideoCap ocx;
        private AxVideoCapEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Argument-less events keep plain System.EventHandler delegates. The typed fields around
        /// them use the control's own delegate types for mouse, full-screen key, sample buffer,
        /// motion, face and capture events. Keep the typed fields in their own types, because they
        /// cannot be stored as EventHandler without losing their arguments.
        /// </summary>
        private System.EventHandler clickHandler;
        private _DVideoCapEvents_MouseMoveEventHandler mouseMoveHandler;
        private System.EventHandler dblClickHandler;
        private _DVideoCapEvents_SampleBufferEventHandler sampleBufferHandler;
        private _DVideoCapEvents_MouseDownEventHandler mouseDownHandler;
        private _DVideoCapEvents_MouseUpEventHandler mouseUpHandler;
        private _DVideoCapEvents_FullScreenKeyDownEventHandler fullScreenKeyDownHandler;
        private _DVideoCapEvents_FullScreenKeyUpEventHandler fullScreenKeyUpHandler;
        private System.EventHandler customVideoFormatErrorHandler;
        private _DVideoCapEvents_MotionDetectedEventHandler motionDetectedHandler;
        private _DVideoCapEvents_SampleBuffer2EventHandler sampleBuffer2Handler;
        private _DVideoCapEvents_FaceDetectedEventHandler faceDetectedHandler;
        private _DVideoCapEvents_CapturingEventHandler capturingHandler;
        private System.EventHandler chromaKeyVideoFileEndedHandler;
        private System.EventHandler deviceChangeHandler;
        private System.EventHandler ipCamEndOfStreamHandler;

        /// <summary>
        /// Passes the CLSID without braces to AxHost, which uses it to identify the component to
        /// create. It matches the ClsidAttribute value above apart from the braces, so changing one
        /// without the other leaves the attribute and the created component disagreeing.
        /// </summary>
        public AxVideoCap() : 
                base("77787f1f-5e58-46a1-b8e0-436101496a91") {
            // Registers this class's AboutBox as the host's About Box handler. Because AboutBox
            // throws when ocx is null, the dialog can only be shown once an instance is attached.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        ///Device (VideoCap.Device)
        ///</summary>
        [DispIdAttribute(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Device {
            // Reads the component's current Device on each access. No value is cached in this
            // class, so the result reflects whatever the component holds at that moment.
            get {
                    if ((this.ocx == null)) {
                        // Getter and setter both report the name Device, but with PropertyGet here
                        // and PropertySet below, so a handler can tell a failed read from a failed
                        // write. Every accessor in this class follows the same guard.
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Device", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Device;
            }
            // The short is forwarded with no range check. It has the same type as the index
            // GetDeviceName takes and the count GetDeviceCount returns, and an out-of-range value
            // is left for the component to accept or reject.
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Device", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Device = value;
            }
        }
        
        /// <summary>
        ///VideoFormat (VideoCap.VideoFormat)
        ///</summary>
        [DispIdAttribute(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short VideoFormat {
            // Like Device, this is a short read straight from the component. It shares its type
            // with GetVideoFormatCount and with GetVideoFormatName's index.
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.VideoFormat;
            }
            // Setting only forwards the value. Nothing here re-reads VideoFormats or touches the
            // preview, so any such effect comes from the component.
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.VideoFormat = value;
            }
        }
        
        /// <summary>
        ///Devices (VideoCap.Devices)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Devices Devices {
            // Browsable(false) keeps this object-typed property out of the Properties window,
            // while the short, bool, string and Color properties without it stay visible there.
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Devices", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // The VIDEOCAPLib.Devices object is returned as the component gives it, with
                    // no managed wrapper around it.
                    return this.ocx.Devices;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Devices", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    // Assignment goes straight to the component's property. This class keeps no
                    // reference to the object, so a later get asks the component again.
                    this.ocx.Devices = value;
            }
        }
        
        /// <summary>
        ///VideoFormats (VideoCap.VideoFormats)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.VideoFormats VideoFormats {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // Calls made on the returned object go to the component directly and bypass
                    // this host, so they do not get the ocx guard.
                    return this.ocx.VideoFormats;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.VideoFormats = value;
            }
        }
        
        /// <summary>
        ///VideoCompressors (VideoCap.VideoCompressors)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.VideoCompressors VideoCompressors {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // This object-typed property sits beside the short VideoCompressor selector
                    // and the GetVideoCompressorCount and GetVideoCompressorName pair, and the
                    // wrapper keeps no link between the three.
                    return this.ocx.VideoCompressors;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.VideoCompressors = value;
            }
        }
        
        /// <summary>
        ///CaptureMode (VideoCap.CaptureMode)
        ///</summary>
        [DispIdAttribute(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptureMode {
            // A plain bool read through on each access. Because the property is hidden from
            // serialization, a value set in the Properties window is not written into the form's
            // designer code.
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.CaptureMode;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    // The setter forwards the flag at once with no deferral until Start, so any
                    // ordering between setting and starting is handled by the component.
                    this.ocx.CaptureMode = value;
            }
        }
        
        /// <summary>
        ///CaptureFileName (VideoCap.CaptureFileName)
        ///</summary>
        [DispIdAttribute(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CaptureFileName {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // Returned as the component's string, with no path normalisation.
                    return this.ocx.CaptureFileName;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    // No null, empty or path check happens here, and the string goes to the
                    // component as given, so any validation is left to the component.
                    this.ocx.CaptureFileName = value;
            }
        }
        
        /// <summary>
        ///Brightness (VideoCap.Brightness)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Brightness Brightness {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Brightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // Each camera setting from Brightness through Iris, and CtlFocus, has its own
                    // VIDEOCAPLib type and is returned with no conversion.
                    return this.ocx.Brightness;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Brightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    // The object is passed back to the component unchanged, with no validation of
                    // its contents on this side.
                    this.ocx.Brightness = value;
            }
        }
        
        /// <summary>
        ///Contrast (VideoCap.Contrast)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Contrast Contrast {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Contrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // Reading Contrast touches no other setting, because each property makes its
                    // own separate call into the component.
                    return this.ocx.Contrast;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Contrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Contrast = value;
            }
        }
        
        /// <summary>
        ///Hue (VideoCap.Hue)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Hue Hue {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // The Hue property carries a VIDEOCAPLib.Hue object, while the ChangeHue
                    // method takes three short channel values, and the wrapper keeps no link
                    // between the two.
                    return this.ocx.Hue;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Hue = value;
            }
        }
        
        /// <summary>
        ///Saturation (VideoCap.Saturation)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Saturation Saturation {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Saturation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Saturation;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Saturation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    // Like every setter here, this throws before reaching the component when ocx
                    // is null. Code that sets camera values must therefore run once an instance is
                    // attached, or catch the exception.
                    this.ocx.Saturation = value;
            }
        }
        
        /// <summary>
        ///Sharpness (VideoCap.Sharpness)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Sharpness Sharpness {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Sharpness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Sharpness;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Sharpness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Sharpness = value;
            }
        }
        
        /// <summary>
        ///Gamma (VideoCap.Gamma)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Gamma Gamma {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Gamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Gamma;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Gamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Gamma = value;
            }
        }
        
        /// <summary>
        ///ColorEnable (VideoCap.ColorEnable)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.ColorEnable ColorEnable {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // ColorEnable is an object, not a bool, so it can't be switched with true or
                    // false. Callers go through the VIDEOCAPLib.ColorEnable type.
                    return this.ocx.ColorEnable;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.ColorEnable = value;
            }
        }
        
        /// <summary>
        ///WhiteBalance (VideoCap.WhiteBalance)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.WhiteBalance WhiteBalance {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WhiteBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.WhiteBalance;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WhiteBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.WhiteBalance = value;
            }
        }
        
        /// <summary>
        ///BacklightCompensation (VideoCap.BacklightCompensation)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.BacklightCompensation BacklightCompensation {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BacklightCompensation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.BacklightCompensation;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BacklightCompensation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.BacklightCompensation = value;
            }
        }
        
        /// <summary>
        ///Gain (VideoCap.Gain)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Gain Gain {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Gain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Gain;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Gain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Gain = value;
            }
        }
        
        /// <summary>
        ///Pan (VideoCap.Pan)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Pan Pan {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pan", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // Pan, Tilt and Roll are each read and written on their own, with no combined
                    // call, so changing several of them means one component call per property.
                    return this.ocx.Pan;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pan", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Pan = value;
            }
        }
        
        /// <summary>
        ///Tilt (VideoCap.Tilt)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Tilt Tilt {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Tilt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Tilt;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Tilt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Tilt = value;
            }
        }
        
        /// <summary>
        ///Roll (VideoCap.Roll)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Roll Roll {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Roll", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Roll;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Roll", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Roll = value;
            }
        }
        
        /// <summary>
        ///Zoom (VideoCap.Zoom)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Zoom Zoom {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // On this side, this object property is unrelated to the double taken by
                    // EffectPainterZoom, and the two go to different component members.
                    return this.ocx.Zoom;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Zoom = value;
            }
        }
        
        /// <summary>
        ///Exposure (VideoCap.Exposure)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Exposure Exposure {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Exposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Exposure;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Exposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Exposure = value;
            }
        }
        
        /// <summary>
        ///Iris (VideoCap.Iris)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Iris Iris {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Iris", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Iris;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Iris", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Iris = value;
            }
        }
        
        /// <summary>
        ///Focus (VideoCap.Focus)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.Focus CtlFocus {
            // The managed name is CtlFocus, since the base class Control already defines a Focus()
            // method. The value still comes from the component's Focus member.
            get {
                    if ((this.ocx == null)) {
                        // The exception names CtlFocus, the member callers use, not the
                        // component's Focus.
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Focus;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    // Writes the component's Focus. Calling Focus() on this host instead would
                    // move keyboard focus to the control and leave this value untouched.
                    this.ocx.Focus = value;
            }
        }
        
        /// <summary>
        ///AudioDevices (VideoCap.AudioDevices)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.AudioDevices AudioDevices {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // Object-typed like Devices, this sits beside the short AudioDevice selector
                    // below and the GetAudioDeviceCount and GetAudioDeviceName pair.
                    return this.ocx.AudioDevices;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.AudioDevices = value;
            }
        }
        
        /// <summary>
        ///AudioDevice (VideoCap.AudioDevice)
        ///</summary>
        [DispIdAttribute(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AudioDevice {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // A short read straight through. It shares its type with GetAudioDeviceName's
                    // index and with the argument that RefreshAudioDevice and RefreshAudioInputPin
                    // take.
                    return this.ocx.AudioDevice;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.AudioDevice = value;
            }
        }
        
        /// <summary>
        ///CaptureAudio (VideoCap.CaptureAudio)
        ///</summary>
        [DispIdAttribute(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptureAudio {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureAudio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // CaptureAudio and CaptureVideo are independent bools, and this class does not
                    // stop both from being false, leaving that case to the component.
                    return this.ocx.CaptureAudio;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureAudio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.CaptureAudio = value;
            }
        }
        
        /// <summary>
        ///VideoCompressor (VideoCap.VideoCompressor)
        ///</summary>
        [DispIdAttribute(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short VideoCompressor {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.VideoCompressor;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    // The index is forwarded whether or not UseVideoCompressor is set, because the
                    // wrapper does not tie the two together.
                    this.ocx.VideoCompressor = value;
            }
        }
        
        /// <summary>
        ///AudioCompressor (VideoCap.AudioCompressor)
        ///</summary>
        [DispIdAttribute(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AudioCompressor {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.AudioCompressor;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    // As on the video side, AudioCompressor and UseAudioCompressor are set
                    // independently here.
                    this.ocx.AudioCompressor = value;
            }
        }
        
        /// <summary>
        ///UseVideoCompressor (VideoCap.UseVideoCompressor)
        ///</summary>
        [DispIdAttribute(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseVideoCompressor {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseVideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.UseVideoCompressor;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseVideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    // The flag is forwarded without reading VideoCompressor, so the two can be set
                    // in either order on this side.
                    this.ocx.UseVideoCompressor = value;
            }
        }
        
        /// <summary>
        ///UseAudioCompressor (VideoCap.UseAudioCompressor)
        ///</summary>
        [DispIdAttribute(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseAudioCompressor {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseAudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.UseAudioCompressor;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseAudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.UseAudioCompressor = value;
            }
        }
        
        /// <summary>
        ///AudioCompressors (VideoCap.AudioCompressors)
        ///</summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.AudioCompressors AudioCompressors {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // Object-typed and hidden from the Properties window, as with
                    // VideoCompressors.
                    return this.ocx.AudioCompressors;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.AudioCompressors = value;
            }
        }
        
        /// <summary>
        ///ShowPreview (VideoCap.ShowPreview)
        ///</summary>
        [DispIdAttribute(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowPreview {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // A bool read on each access. It is not mirrored in this host's Visible
                    // property, which belongs to the managed control.
                    return this.ocx.ShowPreview;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.ShowPreview = value;
            }
        }
        
        /// <summary>
        ///CaptureVideo (VideoCap.CaptureVideo)
        ///</summary>
        [DispIdAttribute(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptureVideo {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // Read straight from the component, independent of CaptureAudio.
                    return this.ocx.CaptureVideo;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.CaptureVideo = value;
            }
        }
        
        /// <summary>
        ///AspectRatio (VideoCap.AspectRatio)
        ///</summary>
        [DispIdAttribute(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AspectRatio {
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // A bool read straight through, independent of this host's own Size, which the
                    // wrapper never adjusts.
                    return this.ocx.AspectRatio;
            }
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.AspectRatio = value;
            }
        }
        
        /// <summary>
        ///BackgroundColor (VideoCap.BackgroundColor)
        ///</summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BackgroundColor {
            // ComAliasName System.UInt32 records that the component's type is an unsigned 32-bit
            // value, even though this property is exposed as Color.
            get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // The control stores this value as an OLE_COLOR, an unsigned 32-bit value in
                    // 0x00BBGGRR order, and GetColorFromOleColor converts it to a Color. For
                    // example, 0x000000FF becomes pure red (R 255, G 0, B 0), and 0x00FF0000
                    // becomes pure blue.
                    return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackgroundColor);
            }
            // GetOleColorFromColor drops alpha. For example, Color.FromArgb(128, 10, 20, 30) is
            // sent as 0x001E140A and reads back fully opaque.
            set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    // Known system colours such as SystemColors.Control are not sent as plain RGB.
                    // The conversion encodes them as system-colour codes with the high bit set.
                    this.ocx.BackgroundColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
    }
}
