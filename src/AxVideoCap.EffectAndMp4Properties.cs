/*
 * Exposes 37 settings of the hosted control as properties of the AxVideoCap wrapper, with dispatch
 * ids 75 to 111. Every getter and setter first checks that ocx holds the control and throws
 * InvalidActiveXStateException if it does not. Only then does it read or write the member of the
 * same name on ocx. Values cross unchanged, except the two Color properties, which are converted
 * to and from OLE colors on each access. The wrapper keeps no state of its own, so each read goes
 * to ocx and each write is forwarded at once. The only ordering rule is that ocx must be set
 * before any member is touched.
 */
namespace AxVIDEOCAPLib
{

    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public  partial class AxVideoCap : AxHost
    {
        /// <summary>
        /// Colors cross the COM boundary as a 32-bit OLE color (hence the UInt32 alias), not as a
        /// Color. The getter and setter convert in both directions so callers only ever see
        /// System.Drawing.Color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(75), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color EffectPainterDrawingColor
        {
            get
            {
                // Every accessor in this class starts with this same check. It turns a null
                // dereference into an InvalidActiveXStateException that names the property and
                // whether it was a get or a set. Keep the name string equal to the property name
                // so the error points at the right member.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectPainterDrawingColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor also decodes OLE system-color values, so the returned Color
                // can be a named system color rather than plain RGB.
                return AxHost.GetColorFromOleColor(this.ocx.EffectPainterDrawingColor);
            }
            // As a worked case, Color.Red (R 255, G 0, B 0) becomes the OLE value 0x000000FF,
            // because an OLE color keeps red in the lowest byte and blue in the third.
            // Color.FromArgb(128, 255, 0, 0) packs to that same value, so a later read yields
            // alpha 255.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectPainterDrawingColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color into the OLE form the control stores. A
                // round trip keeps RGB, but alpha is not part of an OLE color, so a
                // semi-transparent Color comes back opaque.
                this.ocx.EffectPainterDrawingColor = AxHost.GetOleColorFromColor(value);
            }
        }


        /// <summary>
        /// DispId must match the dispatch id the control exposes for this member. These ids run in
        /// sequence from 75 to 111 in this file. Reusing or changing one routes the call to a
        /// different control property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(76)]
        public virtual short EffectPainterPenSize
        {
            // The short comes back exactly as ocx returns it. No widening, clamping or default is
            // applied here, so a caller storing it in an int sees the same number.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectPainterPenSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectPainterPenSize;
            }
            // The assignment is forwarded to ocx as soon as the null check passes. The wrapper
            // neither defers nor batches it until a later call such as Start.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectPainterPenSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectPainterPenSize = value;
            }
        }


        /// <summary>
        /// The value is a 16-bit short because that is how the control declares it. A caller
        /// holding an int must cast it, and values outside -32768..32767 cannot be passed.
        /// </summary>
        [DispId(77), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short EffectMotionSensitivity
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectMotionSensitivity", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectMotionSensitivity;
            }
            // The parameter is already a short, so no conversion happens in this setter. An int
            // caller must cast first, and in an unchecked context (short)40000 becomes 40000 -
            // 65536 = -25536 before this code ever sees it.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectMotionSensitivity", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectMotionSensitivity = value;
            }
        }


        /// <summary>
        /// A bool pass-through guarded by the same readiness check.
        /// </summary>
        [DispId(78), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseOverlayInPlugin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseOverlayInPlugin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseOverlayInPlugin;
            }
            // The property is virtual, so a subclass may override it. An override that does not
            // call the base accessor loses the ocx null check and the descriptive exception that
            // comes with it.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseOverlayInPlugin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseOverlayInPlugin = value;
            }
        }


        /// <summary>
        /// A bool pass-through. It throws before the control exists, like every accessor here.
        /// </summary>
        [DispId(79), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CustomVideoCard
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CustomVideoCard", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomVideoCard;
            }
            // The setter does not compare the new value with the current one. Assigning true twice
            // makes two calls to ocx, and the second call is not skipped.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CustomVideoCard", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CustomVideoCard = value;
            }
        }


        /// <summary>
        /// DesignerSerializationVisibility.Hidden makes the Windows Forms designer write no
        /// assignment for this property into generated form code. A value picked at design time is
        /// therefore not kept, and the property has to be set in code once ocx exists.
        /// </summary>
        [DispId(80), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseMp4EncoderPlugin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseMp4EncoderPlugin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseMp4EncoderPlugin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseMp4EncoderPlugin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseMp4EncoderPlugin = value;
            }
        }


        /// <summary>
        /// The int passes straight through with no range check here. Any limits on bitrate are
        /// enforced, if at all, by the control itself.
        /// </summary>
        [DispId(81), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Mp4Videobitrate
        {
            // The int is handed back without unit conversion, so it carries whatever unit the
            // control uses for this value.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Videobitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4Videobitrate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Videobitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4Videobitrate = value;
            }
        }


        /// <summary>
        /// This has its own dispatch id, 82, next to Mp4Videobitrate at 81. Setting one int leaves
        /// the other untouched in this wrapper, because nothing here links the two.
        /// </summary>
        [DispId(82), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Mp4Audiobitrate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Audiobitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4Audiobitrate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Audiobitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4Audiobitrate = value;
            }
        }


        /// <summary>
        /// This is declared as an int rather than a short, so a value such as 44100 passes
        /// unchanged. The same number would exceed a short's 32767 maximum.
        /// </summary>
        [DispId(83), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Mp4AudioSamplerate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4AudioSamplerate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4AudioSamplerate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4AudioSamplerate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4AudioSamplerate = value;
            }
        }


        /// <summary>
        /// The string passes through unchanged. A null or empty value goes to the control as given,
        /// and this wrapper adds no validation.
        /// </summary>
        [DispId(84), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LicenseKey
        {
            // The getter does no null-to-empty mapping. Whatever string reference ocx returns is
            // what the caller receives.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LicenseKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LicenseKey = value;
            }
        }


        /// <summary>
        /// Width and height are separate shorts with no cross-check here. Setting one does not
        /// adjust the other.
        /// </summary>
        [DispId(85), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Mp4Width
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Width", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4Width;
            }
            // A width above 32767 cannot reach this setter as itself. An int of 70000 cast
            // unchecked to short becomes 70000 - 65536 = 4464, and 4464 is the value that gets
            // forwarded.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Width", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4Width = value;
            }
        }


        /// <summary>
        /// This holds the height alone. A 1920x1080 size needs Mp4Width = 1920 and Mp4Height = 1080
        /// as two separate assignments, and each one passes its own ocx check.
        /// </summary>
        [DispId(86), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Mp4Height
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Height", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4Height;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Height", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4Height = value;
            }
        }


        /// <summary>
        /// The short is forwarded with no check that it is positive, so 0 or a negative count
        /// reaches ocx as given.
        /// </summary>
        [DispId(87), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Mp4Audiochannel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Audiochannel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4Audiochannel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Audiochannel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4Audiochannel = value;
            }
        }


        /// <summary>
        /// This and the four string properties after it (Mp4Author, Mp4Comment, Mp4Copyright,
        /// Mp4Title) share one shape. Each forwards the string it receives with no trimming, length
        /// limit or null check, and each getter returns the control's string as it is.
        /// </summary>
        [DispId(88), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Mp4Album
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Album", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4Album;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Album", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4Album = value;
            }
        }


        /// <summary>
        /// Attributes in a list may appear in any order. DispId written first here and
        /// DesignerSerializationVisibility written first on EffectPainterDrawingColor mean exactly
        /// the same thing.
        /// </summary>
        [DispId(89), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Mp4Author
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Author", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4Author;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Author", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4Author = value;
            }
        }


        /// <summary>
        /// The dispatch id is the only thing that ties this property to the control's member. The
        /// C# name is free, but DispId(90) must stay with this accessor pair.
        /// </summary>
        [DispId(90), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Mp4Comment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Comment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4Comment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Comment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4Comment = value;
            }
        }

        /// <summary>
        /// There is no Browsable attribute here, so the property keeps the default of true. It
        /// still shows in the property grid, yet because of Hidden any value entered there is not
        /// written into generated code.
        /// </summary>
        [DispId(91), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Mp4Copyright
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Copyright", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4Copyright;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Copyright", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4Copyright = value;
            }
        }


        /// <summary>
        /// Setting Mp4Title does not update any of the other metadata strings. A caller wanting all
        /// five filled must assign each one.
        /// </summary>
        [DispId(92), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Mp4Title
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Title", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4Title;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4Title", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4Title = value;
            }
        }


        /// <summary>
        /// This is a plain short setting, separate from the StillPinVideoFormats object below.
        /// Setting one here does not touch the other.
        /// </summary>
        [DispId(93), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short StillPinVideoFormat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StillPinVideoFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StillPinVideoFormat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StillPinVideoFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StillPinVideoFormat = value;
            }
        }


        /// <summary>
        /// Browsable(false) keeps this property out of the property grid. Its type is a COM
        /// interface from VIDEOCAPLib, which the grid cannot edit as a simple value.
        /// </summary>
        [DispId(94), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.StillPinVideoFormats StillPinVideoFormats
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StillPinVideoFormats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This returns the control's object as it is, with no conversion, so callers share
                // it with the control.
                return this.ocx.StillPinVideoFormats;
            }
            // The caller's object goes to ocx as is. With no null check on value, assigning null
            // forwards null to the control.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StillPinVideoFormats", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StillPinVideoFormats = value;
            }
        }

        /// <summary>
        /// This flag sits next to StillPinVideoFormat and StillPinVideoFormats, but the wrapper
        /// forwards each one independently and enforces no order of assignment among them.
        /// </summary>
        [DispId(95), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsUseStillPinGrabber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsUseStillPinGrabber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsUseStillPinGrabber;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsUseStillPinGrabber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsUseStillPinGrabber = value;
            }
        }


        /// <summary>
        /// This is a bool pass-through. Any interaction with Mp4Width and Mp4Height is up to the
        /// control, not this wrapper.
        /// </summary>
        [DispId(96), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Mp4AspectRatio
        {
            // The getter returns the control's flag directly. Reading it does not recompute or
            // check Mp4Width and Mp4Height.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4AspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4AspectRatio;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mp4AspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mp4AspectRatio = value;
            }
        }


        /// <summary>
        /// Like StillPinVideoFormats, this exposes a VIDEOCAPLib COM object directly and is hidden
        /// from the property grid for the same reason.
        /// </summary>
        [DispId(97), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPLib.CameraFocus CameraFocus
        {
            // The interface reference is returned without wrapping, caching or conversion. This
            // accessor never releases it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CameraFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CameraFocus;
            }
            // Assigning replaces what ocx holds with the caller's reference. This wrapper keeps no
            // copy of the previous object.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CameraFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CameraFocus = value;
            }
        }


        /// <summary>
        /// The chroma-key background color uses the same OLE color conversion as
        /// EffectPainterDrawingColor, so the same alpha loss on a round trip applies.
        /// </summary>
        [DispId(98), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color EffectChromaKeyBgColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyBgColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Convert from the control's OLE color on every read. No value is cached here, so
                // a read always reflects the control's current state.
                return AxHost.GetColorFromOleColor(this.ocx.EffectChromaKeyBgColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyBgColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This setter keeps the same order as every other one: check the control exists,
                // then convert, then assign. Converting first would do nothing useful if the check
                // then throws.
                this.ocx.EffectChromaKeyBgColor = AxHost.GetOleColorFromColor(value);
            }
        }


        /// <summary>
        /// The overlay X and Y offsets are independent ints with no bounds check here.
        /// </summary>
        [DispId(99), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int EffectChromaKeyOverlayX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyOverlayX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeyOverlayX;
            }
            // Setting X never moves Y. To place the overlay at (100, 50), assign
            // EffectChromaKeyOverlayX = 100 and EffectChromaKeyOverlayY = 50 as two calls, each
            // with its own null check.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyOverlayX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeyOverlayX = value;
            }
        }


        /// <summary>
        /// Dispatch id 100 sits between X at 99 and the scale at 101. Each id only has to match the
        /// control's member, so reordering these declarations in the file changes nothing.
        /// </summary>
        [DispId(100), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int EffectChromaKeyOverlayY
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyOverlayY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeyOverlayY;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyOverlayY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeyOverlayY = value;
            }
        }


        /// <summary>
        /// The scale is a double passed without clamping. Zero, negative or NaN values reach the
        /// control unchanged.
        /// </summary>
        [DispId(101), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double EffectChromaKeyOverlayScale
        {
            // No rounding happens in this wrapper. A scale of 0.5 reaches ocx as 0.5, where an int
            // property would have truncated it to 0.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyOverlayScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeyOverlayScale;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyOverlayScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeyOverlayScale = value;
            }
        }


        /// <summary>
        /// The flag is forwarded without looking at EffectChromaKeyVideoFile. Setting it while no
        /// file path has been assigned is not stopped here.
        /// </summary>
        [DispId(102), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EffectChromaKeyVideoIsBg
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyVideoIsBg", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeyVideoIsBg;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyVideoIsBg", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeyVideoIsBg = value;
            }
        }


        /// <summary>
        /// The file path string is handed to the control as is. This wrapper neither checks that
        /// the file exists nor resolves relative paths.
        /// </summary>
        [DispId(103), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string EffectChromaKeyVideoFile
        {
            // The path comes back as ocx stores it. A relative path assigned earlier is not turned
            // into an absolute one on the way out.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyVideoFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeyVideoFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyVideoFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeyVideoFile = value;
            }
        }


        /// <summary>
        /// Dispatch ids 102 to 108 are separate flags and shorts, each with its own accessor pair.
        /// No method here sets several at once, so a consistent combination needs one assignment
        /// per property, and a throw on one leaves the earlier ones applied.
        /// </summary>
        [DispId(104), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EffectChromaKeyFreezeOverlay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyFreezeOverlay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeyFreezeOverlay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyFreezeOverlay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeyFreezeOverlay = value;
            }
        }


        /// <summary>
        /// The tolerance is forwarded with no cap. A caller computing it as an int must cast, and
        /// (short)150 stays 150 with nothing in this wrapper limiting it.
        /// </summary>
        [DispId(105), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short EffectChromaKeyTolerance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyTolerance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeyTolerance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyTolerance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeyTolerance = value;
            }
        }


        /// <summary>
        /// Like the tolerance, the softness is a raw short. Nothing relates the two values here, so
        /// each can be set in either order.
        /// </summary>
        [DispId(106), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short EffectChromaKeySoftness
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeySoftness", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeySoftness;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeySoftness", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeySoftness = value;
            }
        }


        [DispId(107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EffectChromaKeyKeepLastFrame
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyKeepLastFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeyKeepLastFrame;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyKeepLastFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeyKeepLastFrame = value;
            }
        }


        /// <summary>
        /// The display flag is read and written on every access with no local copy. Toggling it
        /// twice in a row therefore makes two round trips to ocx.
        /// </summary>
        [DispId(108), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EffectChromaKeyDisplayMask
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyDisplayMask", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeyDisplayMask;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyDisplayMask", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeyDisplayMask = value;
            }
        }


        /// <summary>
        /// The short is not mapped to any enum in this wrapper. Callers pass the raw number the
        /// control interprets, and a read returns that same raw number.
        /// </summary>
        [DispId(109), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short EffectChromaKeyEffect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyEffect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeyEffect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyEffect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeyEffect = value;
            }
        }


        /// <summary>
        /// A short mode value passed through without validation, like the other short settings.
        /// </summary>
        [DispId(110), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PIPFastMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PIPFastMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PIPFastMode;
            }
            // The mode value passes straight to ocx after the null check. Values the control does
            // not recognize are not filtered out here.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PIPFastMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PIPFastMode = value;
            }
        }


        /// <summary>
        /// A bool pass-through like the other flags. The null check applies in the same way.
        /// </summary>
        [DispId(111), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EffectChromaKeyCapAudioDevice
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyCapAudioDevice", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectChromaKeyCapAudioDevice;
            }
            set
            {
                // PropertySet in this setter and PropertyGet in the getter must match the accessor
                // they sit in. A check copied from a getter into a setter without changing the
                // kind would report the wrong operation.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EffectChromaKeyCapAudioDevice", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectChromaKeyCapAudioDevice = value;
            }
        }

    }
}
