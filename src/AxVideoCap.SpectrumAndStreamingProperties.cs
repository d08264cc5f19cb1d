/*
 * Exposes properties of the hosted ActiveX object as typed .NET properties of AxVideoCap, and each
 * one forwards its read or write to the ocx field. Every accessor has the same shape: it checks
 * that ocx is set, throws AxHost.InvalidActiveXStateException naming the member and the access
 * kind when it is not, and otherwise passes the value straight through. Only the three colour
 * properties transform data, converting between System.Drawing.Color and the control's OLE colour
 * integer. Nothing is cached here, so the only order the code needs is that ocx be set before any
 * access.
 */
namespace AxVIDEOCAPLib
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    /// <summary>
    ///Represents an ActiveX control container for the VIDEOCAPLib._DVideoCap control.
    ///</summary>
    public partial class AxVideoCap : AxHost
    {
        /// <summary>
        /// <para>_DVideoCap.EffectScrollTextFillBgColor.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Boolean.</para></value>
        [DispId(112)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EffectScrollTextFillBgColor
        {
            // Each read goes through to ocx and this wrapper keeps no copy, so the value is
            // whatever the control holds at the moment of the call.
            get
            {
                // The null test must come before any use of ocx. Without it, a missing control
                // would surface as a NullReferenceException instead of the AxHost state error that
                // names this property.
                if ((ocx == null))
                {
                    // PropertyGet records that a read failed, so a handler catching
                    // InvalidActiveXStateException can tell a failed read from a failed write of
                    // the same member.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextFillBgColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectScrollTextFillBgColor;
            }
            // The setter is virtual along with the getter, so a derived class can replace both
            // accessors. An override that drops the null check also drops this error behaviour.
            set
            {
                if ((ocx == null))
                {
                    // The check is repeated here instead of being shared with the getter, because
                    // a successful earlier read says nothing about ocx at the time of a later
                    // write.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextFillBgColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool reaches the control unchanged. This wrapper does no validation and
                // raises no change event of its own.
                this.ocx.EffectScrollTextFillBgColor = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.EffectScrollTextDirection.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DispId(113)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short EffectScrollTextDirection
        {
            // The property is declared as short, matching a 16-bit integer on the control's
            // interface, and the value is not mapped to any enum on the .NET side.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Any number the control returns, including zero or negative ones, comes back
                // unaltered.
                return this.ocx.EffectScrollTextDirection;
            }
            // Because DesignerSerializationVisibility is Hidden, the Windows Forms designer does
            // not write this value into generated form code, so a non-default direction has to be
            // assigned in code at runtime.
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Callers holding an int must cast to short first. In an unchecked context
                // (short)40000 becomes -25536, since Int16 covers only -32768 to 32767, and that
                // wrapped value is what would be sent.
                this.ocx.EffectScrollTextDirection = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.EffectScrollTextSpeed.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DispId(114)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short EffectScrollTextSpeed
        {
            // Reading the speed costs one call into the COM object, and that cost repeats on each
            // read because nothing is cached here.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No default or clamping is applied to the returned value.
                return this.ocx.EffectScrollTextSpeed;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Whatever range the control accepts is enforced on the control's side, if at all;
                // this line forwards the short as given.
                this.ocx.EffectScrollTextSpeed = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.EffectScrollTextState.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DispId(115)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short EffectScrollTextState
        {
            // The getter and setter form a plain pass-through pair. Whatever a change of state
            // triggers inside the control happens there, not in this wrapper.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectScrollTextState;
            }
            // Setting the same value twice makes two calls into the control, because the setter
            // does not compare against the current value first.
            set
            {
                if ((ocx == null))
                {
                    // The member name and the PropertySet kind together let the exception text
                    // identify exactly which write failed.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectScrollTextState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectScrollTextState = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.PreviewCaptureAudio.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Boolean.</para></value>
        [DispId(116)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PreviewCaptureAudio
        {
            // Like each getter in this file, this one tests only whether ocx is null; it checks no
            // other readiness of the control.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewCaptureAudio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreviewCaptureAudio;
            }
            set
            {
                if ((ocx == null))
                {
                    // The exception is thrown before any call reaches the control, so a failed
                    // write leaves the control untouched.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewCaptureAudio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is forwarded directly, and the control decides when the new value takes
                // effect.
                this.ocx.PreviewCaptureAudio = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.IsMsAccess.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Boolean.</para></value>
        [DispId(117)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsMsAccess
        {
            // IsMsAccess is read and written like the other flags, and the wrapper attaches no
            // special handling to it.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMsAccess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read is one dispatch to the control.
                return this.ocx.IsMsAccess;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMsAccess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is passed on as given; any effect on other properties comes from the
                // control, not from this setter.
                this.ocx.IsMsAccess = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.UseOldVMR.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Boolean.</para></value>
        [DispId(118)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseOldVMR
        {
            // Reading UseOldVMR does not require that it was ever set through this wrapper,
            // because the control supplies its own value.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseOldVMR", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseOldVMR;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseOldVMR", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded unchanged, with no check against the current playback or
                // capture state.
                this.ocx.UseOldVMR = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.Mp4GPUCodec.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DispId(119)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Mp4GPUCodec
        {
            // Mp4GPUCodec is a short whose values are interpreted by the control; this wrapper
            // defines none of them.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mp4GPUCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4GPUCodec;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mp4GPUCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Call sites need a cast from int here, with the same wrap-around past 32767 as
                // any Int16 property.
                this.ocx.Mp4GPUCodec = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.Mp4FrameRate.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(120)]
        public virtual short Mp4FrameRate
        {
            // Mp4FrameRate is an integer short, so a rate such as 29.97 cannot be expressed
            // through it. IPCamFrameRate further down is a double and can carry fractions.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mp4FrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4FrameRate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mp4FrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A value cast from a double truncates toward zero, so (short)29.97 sends 29.
                this.ocx.Mp4FrameRate = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.Mp4NVIDAPreset.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DispId(121)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Mp4NVIDAPreset
        {
            // The short is returned exactly as the control reports it.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mp4NVIDAPreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mp4NVIDAPreset;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mp4NVIDAPreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded as given, because this wrapper holds no list of valid
                // presets to check it against.
                this.ocx.Mp4NVIDAPreset = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.PlaybackDevice.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(230)]
        public virtual short PlaybackDevice
        {
            // PlaybackDevice is held by the control as a short, and reading it does not enumerate
            // or check any devices here.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaybackDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlaybackDevice;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaybackDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The number is sent without checking. A value the control does not accept is not
                // caught in this wrapper, so any error would come from the control's own call.
                this.ocx.PlaybackDevice = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.EffectHideSelRectangle.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Boolean.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(232)]
        public virtual bool EffectHideSelRectangle
        {
            // This is another pass-through flag: it carries the DispId and Hidden attributes like
            // the rest and keeps no local state.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectHideSelRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectHideSelRectangle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectHideSelRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is forwarded unchanged to the control.
                this.ocx.EffectHideSelRectangle = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.UseSpectrum.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Boolean.</para></value>
        [DispId(233)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseSpectrum
        {
            // UseSpectrum's value comes from the control. The spectrum settings below are separate
            // properties that this wrapper does not link to it.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseSpectrum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseSpectrum;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseSpectrum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Changing this flag does not touch SpectrumWidth, SpectrumHeight or the spectrum
                // colours in this wrapper; any coupling lies inside the control.
                this.ocx.UseSpectrum = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.SpectrumStereo.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Boolean.</para></value>
        [DispId(234)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SpectrumStereo
        {
            // The value is read directly from the control on each access.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumStereo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpectrumStereo;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumStereo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is forwarded unchanged.
                this.ocx.SpectrumStereo = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.SpectrumBarColor2.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Drawing.Color.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(235)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color SpectrumBarColor2
        {
            // The control stores this colour as an OLE colour integer, which is why the property
            // carries ComAliasName("System.UInt32") while the .NET side uses Color.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumBarColor2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the integer in 0x00BBGGRR layout, so 0x000000FF
                // becomes a Color with red 255, green 0 and blue 0.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.SpectrumBarColor2);
            }
            // A colour with alpha below 255 does not round-trip, because the OLE form has no alpha
            // channel. A later read returns the same red, green and blue fully opaque.
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumBarColor2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the channels back in blue-green-red order, so
                // Color.FromArgb(0, 128, 255) is sent as 0x00FF8000.
                this.ocx.SpectrumBarColor2 = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.SpectrumBarColor1.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Drawing.Color.</para></value>
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(236)]
        public virtual System.Drawing.Color SpectrumBarColor1
        {
            // This colour is converted the same way as SpectrumBarColor2, so the two bar colours
            // share the same OLE layout and the same loss of alpha.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumBarColor1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The conversion runs on every read and builds the Color from the integer the
                // control returns at that moment.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.SpectrumBarColor1);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumBarColor1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with the other colour setters, only the red, green and blue channels reach
                // the control.
                this.ocx.SpectrumBarColor1 = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.SpectrumSeparatorColor.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Drawing.Color.</para></value>
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(237)]
        public virtual System.Drawing.Color SpectrumSeparatorColor
        {
            // SpectrumSeparatorColor uses the same Color-to-OLE mapping as the two bar colours.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumSeparatorColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An OLE colour with its high bit set refers to a system colour by index, and the
                // conversion resolves such a value to the matching system Color instead of fixed
                // RGB.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.SpectrumSeparatorColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumSeparatorColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A system colour such as SystemColors.Window is sent in that indexed
                // system-colour form, not as its current RGB value.
                this.ocx.SpectrumSeparatorColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.SpectrumHeight.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int32.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(238)]
        public virtual int SpectrumHeight
        {
            // SpectrumHeight is an Int32, so unlike the short properties it takes an int without a
            // cast.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpectrumHeight;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Zero or negative heights are not rejected here; any check belongs to the
                // control.
                this.ocx.SpectrumHeight = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.SpectrumWidth.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int32.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(239)]
        public virtual int SpectrumWidth
        {
            // The value is read from the control on each access, behind the same ocx guard.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpectrumWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This value is paired with SpectrumHeight only by name, and the wrapper does not
                // keep the two consistent.
                this.ocx.SpectrumWidth = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.SpectrumOwner.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int32.</para></value>
        [DispId(240)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SpectrumOwner
        {
            // SpectrumOwner is an int read from the control as-is.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumOwner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpectrumOwner;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpectrumOwner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int is forwarded without interpretation; what the control does with it is
                // not visible in this wrapper.
                this.ocx.SpectrumOwner = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.IPCamWidth.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DispId(242)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short IPCamWidth
        {
            // IPCamWidth and IPCamHeight are shorts, so a size needs a cast from int at the call
            // site and cannot exceed 32767.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCamWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IPCamWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCamWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The width is forwarded without checking it against IPCamHeight.
                this.ocx.IPCamWidth = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.IPCamHeight.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DispId(243)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short IPCamHeight
        {
            // The height is read straight from the control.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCamHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IPCamHeight;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCamHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The height is forwarded as given.
                this.ocx.IPCamHeight = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.IPCamFrameRate.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Double.</para></value>
        [DispId(244)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double IPCamFrameRate
        {
            // This is a double, so fractional rates such as 29.97 pass through intact, unlike the
            // short-typed Mp4FrameRate and RTMPFps.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCamFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IPCamFrameRate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCamFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // NaN or infinity would be forwarded too, since nothing here checks the value.
                this.ocx.IPCamFrameRate = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.IPCamSetBufferSize.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int32.</para></value>
        [DispId(245)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IPCamSetBufferSize
        {
            // IPCamSetBufferSize is read and written as a property despite the Set in its name,
            // and the getter returns the control's current value.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCamSetBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IPCamSetBufferSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCamSetBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int goes to the control unchecked, so zero or negative sizes are not stopped
                // here.
                this.ocx.IPCamSetBufferSize = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.BroadCast.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Boolean.</para></value>
        [DispId(247)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BroadCast
        {
            // BroadCast is a flag passed straight between the caller and the control.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BroadCast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BroadCast;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BroadCast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting the flag is a single call. The RTMP properties that follow are not
                // validated or applied by this wrapper when the flag changes.
                this.ocx.BroadCast = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.RTMPAudioBitrate.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int32.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(248)]
        public virtual int RTMPAudioBitrate
        {
            // This is an int, so audio bitrate values need no cast.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPAudioBitrate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTMPAudioBitrate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPAudioBitrate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded unchanged, in whatever units the control uses.
                this.ocx.RTMPAudioBitrate = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.RTMPAudioSamples.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int32.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(249)]
        public virtual int RTMPAudioSamples
        {
            // The value is read from the control on each access.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPAudioSamples", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTMPAudioSamples;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPAudioSamples", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The sample value is forwarded unchanged.
                this.ocx.RTMPAudioSamples = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.RTMPH264Profile.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(250)]
        public virtual short RTMPH264Profile
        {
            // The control's short code for the profile is returned as-is.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPH264Profile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTMPH264Profile;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPH264Profile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Values are not checked against any list of profiles here.
                this.ocx.RTMPH264Profile = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.RTMPUrl.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.String.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(251)]
        public virtual string RTMPUrl
        {
            // RTMPUrl is a string that is forwarded through the COM interface in both directions.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned as interop delivers it, with no trimming or format check.
                return this.ocx.RTMPUrl;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any string is passed on, including one that is not a URL; only the control can
                // find out whether it is usable.
                this.ocx.RTMPUrl = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.RTMPVideoBitrate.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int32.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(252)]
        public virtual int RTMPVideoBitrate
        {
            // This bitrate is an Int32 kept apart from RTMPAudioBitrate and BroadCastAudioBitrate.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPVideoBitrate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTMPVideoBitrate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPVideoBitrate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bitrate is forwarded unchanged.
                this.ocx.RTMPVideoBitrate = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.RTMPVideoQuality.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(253)]
        public virtual short RTMPVideoQuality
        {
            // The quality value is returned as a short.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPVideoQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTMPVideoQuality;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPVideoQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded, and the wrapper does not relate quality to
                // RTMPVideoBitrate.
                this.ocx.RTMPVideoQuality = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.RTMPOutputFileName.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.String.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(254)]
        public virtual string RTMPOutputFileName
        {
            // The file name is returned as the control holds it.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPOutputFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTMPOutputFileName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPOutputFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The path is handed over as given. This wrapper does not check that its folder
                // exists or that it agrees with RTMPOutputMP4.
                this.ocx.RTMPOutputFileName = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.RTMPOutputMP4.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Boolean.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(255)]
        public virtual bool RTMPOutputMP4
        {
            // The flag is read from the control.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPOutputMP4", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTMPOutputMP4;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPOutputMP4", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is forwarded unchanged.
                this.ocx.RTMPOutputMP4 = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.RTMPFps.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(256)]
        public virtual short RTMPFps
        {
            // RTMPFps is a short integer, so a fractional rate is truncated by any cast from
            // double before it gets here.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPFps", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTMPFps;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPFps", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An int rate such as 30 needs (short)30 at the call site, and values above 32767
                // would wrap.
                this.ocx.RTMPFps = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.RTMPMinGOPlength.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int16.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(257)]
        public virtual short RTMPMinGOPlength
        {
            // The value is returned as a short.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPMinGOPlength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTMPMinGOPlength;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPMinGOPlength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded unchanged and is not compared with RTMPFps here.
                this.ocx.RTMPMinGOPlength = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.RTMPUseBGR.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Boolean.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(258)]
        public virtual bool RTMPUseBGR
        {
            // The flag is read from the control.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPUseBGR", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTMPUseBGR;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTMPUseBGR", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is forwarded unchanged.
                this.ocx.RTMPUseBGR = value;
            }
        }
        
        /// <summary>
        /// <para>_DVideoCap.BroadCastAudioBitrate.</para><para> </para>
        /// </summary>
        /// <value><para>The property value is of type System.Int32.</para></value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(259)]
        public virtual int BroadCastAudioBitrate
        {
            // BroadCastAudioBitrate is an int separate from RTMPAudioBitrate, and the wrapper does
            // not keep the two in step.
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BroadCastAudioBitrate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BroadCastAudioBitrate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BroadCastAudioBitrate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded unchanged, which completes the same guarded pass-through
                // used by every property in this file.
                this.ocx.BroadCastAudioBitrate = value;
            }
        }
        
    }
}
