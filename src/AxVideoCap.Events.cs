/*
 * Wraps an ActiveX video capture control for Windows Forms by forwarding property reads, property
 * writes and method calls to the ocx reference that this AxHost subclass holds. Every property
 * accessor and every method first checks ocx. When it is null, the member throws
 * AxHost.InvalidActiveXStateException carrying its own name and the kind of access. Otherwise it
 * passes arguments and results through unchanged, with no caching or validation. Each event keeps
 * its subscribers in a private delegate field and updates that field with a lock-free
 * compare-and-swap loop, so concurrent subscribe and unsubscribe calls never overwrite each
 * other's changes.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxVIDEOCAPLib
{
    public partial class AxVideoCap : AxHost
    {
        #region Control Properties
        

        /// <summary>
        /// DispId binds this property to dispatch identifier 260 on the ActiveX interface, and
        /// every property in this region uses consecutive identifiers from 260 to 269. Hidden
        /// visibility stops the Windows Forms designer from writing the value into generated
        /// initialization code. A value entered at design time is therefore not persisted, and it
        /// has to be set from code at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(260)]
        public virtual System.Int32 BroadCastFrameRate
        {
            // Reading while ocx is null throws InvalidActiveXStateException tagged with
            // PropertyGet instead of a NullReferenceException, so the error names both the member
            // and the kind of access that failed.
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                // The wrapper caches nothing. Every read is a call into the control, so two
                // consecutive reads can differ if the control changes the value on its own.
                return ocx.BroadCastFrameRate;
            }
            // The setter mirrors the getter but reports PropertySet, which lets a caller tell a
            // failed write from a failed read.
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BroadCastFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                // The value is forwarded without any check here. Any range or validity rule for it
                // is up to the control.
                ocx.BroadCastFrameRate = value;
            }
        }

        /// <summary>
        /// Same guarded pass-through as BroadCastFrameRate, bound to dispatch identifier 261. The
        /// two attributes appear in the opposite order, which makes no difference to their effect.
        /// </summary>
        [DispId(261)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 BroadCastKeyFrame
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BroadCastKeyFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                // The result comes straight from the control with no conversion, since the wrapper
                // and interface types are both Int32.
                return ocx.BroadCastKeyFrame;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastKeyFrame", AxHost.ActiveXInvokeKind.PropertySet);
                // The write reaches the control immediately. Nothing in the wrapper holds it back
                // until some later call.
                ocx.BroadCastKeyFrame = value;
            }
        }


        /// <summary>
        /// Int32 pass-through bound to identifier 262. Zero or negative values reach the control
        /// exactly as given, because the wrapper does no validation.
        /// </summary>
        [DispId(262)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 BroadCastMaxClients
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastMaxClients", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BroadCastMaxClients;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastMaxClients", AxHost.ActiveXInvokeKind.PropertySet);
                // Because the value is forwarded as is, the effect of changing it while the
                // control is already running depends entirely on the control.
                ocx.BroadCastMaxClients = value;
            }
        }

        
        /// <summary>
        /// Typed Int32 and bound to identifier 263. The wrapper puts no bound on the number itself,
        /// so rejecting values outside the usable range is left to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(263)]
        public virtual System.Int32 BroadCastPortNo
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastPortNo", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BroadCastPortNo;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastPortNo", AxHost.ActiveXInvokeKind.PropertySet);
                // Same unchecked forwarding as the other setters. An out-of-range value reaches
                // the control rather than failing here.
                ocx.BroadCastPortNo = value;
            }
        }

        /// <summary>
        /// This is the only string property in this region. A null or empty string is handed to the
        /// control without any check here, and the getter returns whatever string the control
        /// supplies.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(264)]
        public virtual System.String BroadCastPublishingURL
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastPublishingURL", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BroadCastPublishingURL;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastPublishingURL", AxHost.ActiveXInvokeKind.PropertySet);
                // The string is passed by reference to the control with no trimming or format
                // check in the wrapper.
                ocx.BroadCastPublishingURL = value;
            }
        }

        /// <summary>
        /// Int32 pass-through bound to identifier 265, with the same null guard on both accessors.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(265)]
        public virtual System.Int32 BroadCastQuality
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BroadCastQuality;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BroadCastQuality", AxHost.ActiveXInvokeKind.PropertySet);
                // The guard sits on the same line as the throw here, but the behaviour matches the
                // other setters: nothing is written when ocx is null.
                ocx.BroadCastQuality = value;
            }
        }

        /// <summary>
        /// Typed Int16 and bound to identifier 266. A caller holding an int needs an explicit cast,
        /// and the value must fit between -32768 and 32767 before it reaches this setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(266)]
        public virtual System.Int16 BroadCastType
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastType", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BroadCastType;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastType", AxHost.ActiveXInvokeKind.PropertySet);
                // The short is forwarded unchanged, so mapping its value to a meaning happens only
                // in the control.
                ocx.BroadCastType = value;
            }
        }

        /// <summary>
        /// Int32 pass-through bound to identifier 267.
        /// </summary>
        [DispId(267)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 BroadCastVideoBitrate
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastVideoBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BroadCastVideoBitrate;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("BroadCastVideoBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BroadCastVideoBitrate = value;
            }
        }

        /// <summary>
        /// Boolean pass-through bound to identifier 268. Reads and writes go straight to the
        /// control, with the same null guard.
        /// </summary>
        [DispId(268)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean RTMPLowlatencyMode
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("RTMPLowlatencyMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RTMPLowlatencyMode;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("RTMPLowlatencyMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RTMPLowlatencyMode = value;
            }
        }

        /// <summary>
        /// Typed Int16 and bound to identifier 269, so values must fit the 16-bit signed range and
        /// need a cast from int.
        /// </summary>
        [DispId(269)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 RTMPLowlatencyCRF
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("RTMPLowlatencyCRF", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RTMPLowlatencyCRF;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("RTMPLowlatencyCRF", AxHost.ActiveXInvokeKind.PropertySet);
                // As with every setter here, the wrapper performs no range check before
                // forwarding.
                ocx.RTMPLowlatencyCRF = value;
            }
        }

        #endregion 

        #region Control Events

        /// <summary>
        /// The custom add and remove accessors keep subscribers in clickHandler without taking a
        /// lock. Each one reads the field, builds a new delegate and publishes it with
        /// Interlocked.CompareExchange only if the field still holds what was read. Delegates are
        /// immutable, so a half-built invocation list is never visible. Naming the event ClickEvent
        /// keeps it separate from the Click event that AxHost inherits from Control.
        /// </summary>
        public event System.EventHandler ClickEvent
        {
            add {
                // Snapshot of the current invocation list. Null means there are no subscribers
                // yet.
                System.EventHandler eventHandler = this.clickHandler;
                System.EventHandler eventHandler2;
                do
                {
                    // eventHandler2 is the snapshot this attempt builds on. It is also the value
                    // CompareExchange compares the field against.
                    eventHandler2 = eventHandler;
                    // Delegate.Combine returns a new delegate and leaves the snapshot untouched.
                    // Combine(null, B) yields B and Combine(A, null) yields A, so both the first
                    // subscriber and a null value need no special case.
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
                    // CompareExchange stores value2 only if the field still equals the snapshot,
                    // and it returns whatever the field held before the call. For example, the
                    // field holds A and this thread adds B. If another thread stored A+C in the
                    // meantime, the call returns A+C, which differs from A, so the loop retries
                    // and ends up storing A+C+B.
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.clickHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            // Removal uses the same retry loop, so a concurrent add or remove cannot be lost by
            // overwriting the field with a stale list.
            remove {
                System.EventHandler eventHandler = this.clickHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Delegate.Remove drops the last occurrence of value, so removing A from A+B+A
                    // leaves A+B. Removing a handler that is not subscribed returns the list
                    // unchanged. Removing the only handler returns null, which leaves the event
                    // empty.
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
                    // A removal that changes nothing still goes through CompareExchange. If no
                    // other thread touched the field, the comparison succeeds and the loop ends
                    // after one pass.
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.clickHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Same lock-free pattern over mouseMoveHandler, but typed with
        /// _DVideoCapEvents_MouseMoveEventHandler, so handlers must match that delegate's signature
        /// rather than EventHandler. The Event suffix keeps it separate from the inherited
        /// MouseMove event.
        /// </summary>
        public event _DVideoCapEvents_MouseMoveEventHandler MouseMoveEvent
        {
            add {
                _DVideoCapEvents_MouseMoveEventHandler eventHandler = this.mouseMoveHandler;
                _DVideoCapEvents_MouseMoveEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_MouseMoveEventHandler value2 = (_DVideoCapEvents_MouseMoveEventHandler)System.Delegate.Combine(eventHandler2, value);
                    // The cast and the generic argument must both name the field's delegate type.
                    // CompareExchange<T> requires T to be a reference type, which every delegate
                    // type satisfies.
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_MouseMoveEventHandler>(ref this.mouseMoveHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                _DVideoCapEvents_MouseMoveEventHandler eventHandler = this.mouseMoveHandler;
                _DVideoCapEvents_MouseMoveEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Remove on a list holding other handlers returns a new list without value,
                    // and the field's old list stays intact for any thread still reading it.
                    _DVideoCapEvents_MouseMoveEventHandler value2 = (_DVideoCapEvents_MouseMoveEventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_MouseMoveEventHandler>(ref this.mouseMoveHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Plain EventHandler event over dblClickHandler, using the same snapshot, combine and
        /// compare-and-swap retry loop as ClickEvent.
        /// </summary>
        public event System.EventHandler DblClick
        {
            add {
                System.EventHandler eventHandler = this.dblClickHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
                    // If this exchange fails, eventHandler receives the newer list, and the next
                    // pass combines onto that list instead of the stale snapshot.
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.dblClickHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                System.EventHandler eventHandler = this.dblClickHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.dblClickHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors over sampleBufferHandler, typed with
        /// _DVideoCapEvents_SampleBufferEventHandler.
        /// </summary>
        public event _DVideoCapEvents_SampleBufferEventHandler SampleBuffer
        {
            add {
                _DVideoCapEvents_SampleBufferEventHandler eventHandler = this.sampleBufferHandler;
                _DVideoCapEvents_SampleBufferEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Each pass copies the whole invocation list into a new delegate. Its cost
                    // grows with the number of subscribers, and a contended field repeats that
                    // copy once per retry.
                    _DVideoCapEvents_SampleBufferEventHandler value2 = (_DVideoCapEvents_SampleBufferEventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_SampleBufferEventHandler>(ref this.sampleBufferHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                _DVideoCapEvents_SampleBufferEventHandler eventHandler = this.sampleBufferHandler;
                _DVideoCapEvents_SampleBufferEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_SampleBufferEventHandler value2 = (_DVideoCapEvents_SampleBufferEventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_SampleBufferEventHandler>(ref this.sampleBufferHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors over mouseDownHandler, typed with
        /// _DVideoCapEvents_MouseDownEventHandler. The Event suffix separates it from the inherited
        /// MouseDown event.
        /// </summary>
        public event _DVideoCapEvents_MouseDownEventHandler MouseDownEvent
        {
            add {
                _DVideoCapEvents_MouseDownEventHandler eventHandler = this.mouseDownHandler;
                _DVideoCapEvents_MouseDownEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_MouseDownEventHandler value2 = (_DVideoCapEvents_MouseDownEventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_MouseDownEventHandler>(ref this.mouseDownHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                _DVideoCapEvents_MouseDownEventHandler eventHandler = this.mouseDownHandler;
                _DVideoCapEvents_MouseDownEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Removing a handler that was added twice takes out one copy per call, so it
                    // must be removed as many times as it was added.
                    _DVideoCapEvents_MouseDownEventHandler value2 = (_DVideoCapEvents_MouseDownEventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_MouseDownEventHandler>(ref this.mouseDownHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors over mouseUpHandler, typed with
        /// _DVideoCapEvents_MouseUpEventHandler. The Event suffix separates it from the inherited
        /// MouseUp event.
        /// </summary>
        public event _DVideoCapEvents_MouseUpEventHandler MouseUpEvent
        {
            add {
                _DVideoCapEvents_MouseUpEventHandler eventHandler = this.mouseUpHandler;
                _DVideoCapEvents_MouseUpEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_MouseUpEventHandler value2 = (_DVideoCapEvents_MouseUpEventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_MouseUpEventHandler>(ref this.mouseUpHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                _DVideoCapEvents_MouseUpEventHandler eventHandler = this.mouseUpHandler;
                _DVideoCapEvents_MouseUpEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_MouseUpEventHandler value2 = (_DVideoCapEvents_MouseUpEventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_MouseUpEventHandler>(ref this.mouseUpHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors over fullScreenKeyDownHandler, typed with
        /// _DVideoCapEvents_FullScreenKeyDownEventHandler.
        /// </summary>
        public event _DVideoCapEvents_FullScreenKeyDownEventHandler FullScreenKeyDown
        {
            add {
                _DVideoCapEvents_FullScreenKeyDownEventHandler eventHandler = this.fullScreenKeyDownHandler;
                _DVideoCapEvents_FullScreenKeyDownEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_FullScreenKeyDownEventHandler value2 = (_DVideoCapEvents_FullScreenKeyDownEventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_FullScreenKeyDownEventHandler>(ref this.fullScreenKeyDownHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                _DVideoCapEvents_FullScreenKeyDownEventHandler eventHandler = this.fullScreenKeyDownHandler;
                _DVideoCapEvents_FullScreenKeyDownEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_FullScreenKeyDownEventHandler value2 = (_DVideoCapEvents_FullScreenKeyDownEventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_FullScreenKeyDownEventHandler>(ref this.fullScreenKeyDownHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors over fullScreenKeyUpHandler, typed with
        /// _DVideoCapEvents_FullScreenKeyUpEventHandler.
        /// </summary>
        public event _DVideoCapEvents_FullScreenKeyUpEventHandler FullScreenKeyUp
        {
            add {
                _DVideoCapEvents_FullScreenKeyUpEventHandler eventHandler = this.fullScreenKeyUpHandler;
                _DVideoCapEvents_FullScreenKeyUpEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_FullScreenKeyUpEventHandler value2 = (_DVideoCapEvents_FullScreenKeyUpEventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_FullScreenKeyUpEventHandler>(ref this.fullScreenKeyUpHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                _DVideoCapEvents_FullScreenKeyUpEventHandler eventHandler = this.fullScreenKeyUpHandler;
                _DVideoCapEvents_FullScreenKeyUpEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_FullScreenKeyUpEventHandler value2 = (_DVideoCapEvents_FullScreenKeyUpEventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_FullScreenKeyUpEventHandler>(ref this.fullScreenKeyUpHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Plain EventHandler event over customVideoFormatErrorHandler, with the same retry loop
        /// for add and remove.
        /// </summary>
        public event System.EventHandler CustomVideoFormatError
        {
            add {
                System.EventHandler eventHandler = this.customVideoFormatErrorHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.customVideoFormatErrorHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                System.EventHandler eventHandler = this.customVideoFormatErrorHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.customVideoFormatErrorHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors over motionDetectedHandler, typed with
        /// _DVideoCapEvents_MotionDetectedEventHandler.
        /// </summary>
        public event _DVideoCapEvents_MotionDetectedEventHandler MotionDetected
        {
            add {
                _DVideoCapEvents_MotionDetectedEventHandler eventHandler = this.motionDetectedHandler;
                _DVideoCapEvents_MotionDetectedEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_MotionDetectedEventHandler value2 = (_DVideoCapEvents_MotionDetectedEventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_MotionDetectedEventHandler>(ref this.motionDetectedHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                _DVideoCapEvents_MotionDetectedEventHandler eventHandler = this.motionDetectedHandler;
                _DVideoCapEvents_MotionDetectedEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_MotionDetectedEventHandler value2 = (_DVideoCapEvents_MotionDetectedEventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_MotionDetectedEventHandler>(ref this.motionDetectedHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors over sampleBuffer2Handler. It is a separate event with its own
        /// field and delegate type, so subscribing to SampleBuffer does not subscribe to this one.
        /// </summary>
        public event _DVideoCapEvents_SampleBuffer2EventHandler SampleBuffer2
        {
            add {
                _DVideoCapEvents_SampleBuffer2EventHandler eventHandler = this.sampleBuffer2Handler;
                _DVideoCapEvents_SampleBuffer2EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_SampleBuffer2EventHandler value2 = (_DVideoCapEvents_SampleBuffer2EventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_SampleBuffer2EventHandler>(ref this.sampleBuffer2Handler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                _DVideoCapEvents_SampleBuffer2EventHandler eventHandler = this.sampleBuffer2Handler;
                _DVideoCapEvents_SampleBuffer2EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_SampleBuffer2EventHandler value2 = (_DVideoCapEvents_SampleBuffer2EventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_SampleBuffer2EventHandler>(ref this.sampleBuffer2Handler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors over faceDetectedHandler, typed with
        /// _DVideoCapEvents_FaceDetectedEventHandler.
        /// </summary>
        public event _DVideoCapEvents_FaceDetectedEventHandler FaceDetected
        {
            add {
                _DVideoCapEvents_FaceDetectedEventHandler eventHandler = this.faceDetectedHandler;
                _DVideoCapEvents_FaceDetectedEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_FaceDetectedEventHandler value2 = (_DVideoCapEvents_FaceDetectedEventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_FaceDetectedEventHandler>(ref this.faceDetectedHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                _DVideoCapEvents_FaceDetectedEventHandler eventHandler = this.faceDetectedHandler;
                _DVideoCapEvents_FaceDetectedEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_FaceDetectedEventHandler value2 = (_DVideoCapEvents_FaceDetectedEventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_FaceDetectedEventHandler>(ref this.faceDetectedHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors over capturingHandler, typed with
        /// _DVideoCapEvents_CapturingEventHandler.
        /// </summary>
        public event _DVideoCapEvents_CapturingEventHandler Capturing
        {
            add {
                _DVideoCapEvents_CapturingEventHandler eventHandler = this.capturingHandler;
                _DVideoCapEvents_CapturingEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_CapturingEventHandler value2 = (_DVideoCapEvents_CapturingEventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_CapturingEventHandler>(ref this.capturingHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                _DVideoCapEvents_CapturingEventHandler eventHandler = this.capturingHandler;
                _DVideoCapEvents_CapturingEventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    _DVideoCapEvents_CapturingEventHandler value2 = (_DVideoCapEvents_CapturingEventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DVideoCapEvents_CapturingEventHandler>(ref this.capturingHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Plain EventHandler event over chromaKeyVideoFileEndedHandler, with the same
        /// compare-and-swap retry loop.
        /// </summary>
        public event System.EventHandler ChromaKeyVideoFileEnded
        {
            add {
                System.EventHandler eventHandler = this.chromaKeyVideoFileEndedHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.chromaKeyVideoFileEndedHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                System.EventHandler eventHandler = this.chromaKeyVideoFileEndedHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.chromaKeyVideoFileEndedHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Plain EventHandler event over deviceChangeHandler. Add and remove follow the same
        /// snapshot and retry pattern.
        /// </summary>
        public event System.EventHandler DeviceChange
        {
            add {
                System.EventHandler eventHandler = this.deviceChangeHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.deviceChangeHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                System.EventHandler eventHandler = this.deviceChangeHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.deviceChangeHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Plain EventHandler event over ipCamEndOfStreamHandler, the last event using the shared
        /// lock-free pattern.
        /// </summary>
        public event System.EventHandler IPCamEndOfStream
        {
            add {
                System.EventHandler eventHandler = this.ipCamEndOfStreamHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.ipCamEndOfStreamHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove {
                System.EventHandler eventHandler = this.ipCamEndOfStreamHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.ipCamEndOfStreamHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }

        #endregion 

        #region Control Methods

        /// <summary>
        /// Guards on ocx, then forwards all three strings to the control and returns its Int16
        /// result unchanged. The wrapper neither checks nor interprets the returned value, so its
        /// meaning comes only from the control.
        /// </summary>
        public virtual System.Int16 StartIPCameraToRTMP(System.String strURL, System.String strUserID, System.String strPassword)
        {
            // MethodInvoke marks this as a failed call rather than a failed property access, and
            // the same tag appears in every method in this region.
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("StartIPCameraToRTMP", AxHost.ActiveXInvokeKind.MethodInvoke);

            return ocx.StartIPCameraToRTMP(strURL, strUserID, strPassword);
        }

        /// <summary>
        /// Forwards an index, a position and a string. The coordinates are Int16, so they must fit
        /// between -32768 and 32767 and need explicit casts from int.
        /// </summary>
        public virtual void DrawText(System.Int16 iIndex, System.Int16 iX, System.Int16 iY, System.String strText)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.DrawText(iIndex, iX, iY, strText);
        }

        /// <summary>
        /// Shares the iIndex parameter type with DrawText. The wrapper forwards the index without
        /// checking whether anything was drawn at that index.
        /// </summary>
        public virtual void TextFontStyle(System.Int16 iIndex, System.Int16 iFontStyle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextFontStyle", AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.TextFontStyle(iIndex, iFontStyle);
        }

        /// <summary>
        /// Same guarded forwarding of an Int16 index and an Int16 style value, with no range check
        /// in the wrapper.
        /// </summary>
        public virtual void TextStyle(System.Int16 iIndex, System.Int16 iTextStyle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextStyle", AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.TextStyle(iIndex, iTextStyle);
        }

        /// <summary>
        /// The colour is a UInt32 passed through bit for bit. No conversion from
        /// System.Drawing.Color happens here, so callers must build the value themselves.
        /// </summary>
        public virtual void SetOutlineTextBackColor(System.Int16 iIndex, System.UInt32 clrBack)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOutlineTextBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.SetOutlineTextBackColor(iIndex, clrBack);
        }

        /// <summary>
        /// Same as SetOutlineTextBackColor, forwarding an index and a UInt32 colour unchanged.
        /// </summary>
        public virtual void SetOutlineTextBorderColor(System.Int16 iIndex, System.UInt32 clrBorder)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOutlineTextBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.SetOutlineTextBorderColor(iIndex, clrBorder);
        }

        /// <summary>
        /// The only style setter here that returns a value. It forwards four arguments and returns
        /// the control's Int16 result without interpreting it.
        /// </summary>
        public virtual System.Int16 SetHashBrushValue(System.Int16 iIndex, System.Int16 iHatchStyle, System.UInt32 clrForeColor, System.UInt32 clrBackColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetHashBrushValue", AxHost.ActiveXInvokeKind.MethodInvoke);

            return ocx.SetHashBrushValue(iIndex, iHatchStyle, clrForeColor, clrBackColor);
        }

        /// <summary>
        /// The string is forwarded as is. Whether it names an existing image is decided by the
        /// control, not by this wrapper.
        /// </summary>
        public virtual void SetTextureBrushImage(System.Int16 iIndex, System.String strImage)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetTextureBrushImage", AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.SetTextureBrushImage(iIndex, strImage);
        }

        /// <summary>
        /// A single Boolean is forwarded, with the same null guard.
        /// </summary>
        public virtual void InvertColor(System.Boolean bInvert)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("InvertColor", AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.InvertColor(bInvert);
        }

        /// <summary>
        /// Forwards six arguments, including an Int32 bitmap handle, a UInt32 colour and an Int16
        /// alpha value. None of them is range-checked in the wrapper.
        /// </summary>
        public virtual void DrawImageHandle(System.Int16 iIndex, System.Int16 iX, System.Int16 iY, System.Int32 iBitmapHandle, System.UInt32 clrTranColor, System.Int16 iAlphaValue)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageHandle", AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.DrawImageHandle(iIndex, iX, iY, iBitmapHandle, clrTranColor, iAlphaValue);
        }

        /// <summary>
        /// Forwards an Int32 owner handle and returns the control's Boolean result unchanged. The
        /// three other Show…PropertyPage methods below have the same shape.
        /// </summary>
        public virtual System.Boolean ShowAudioCapturePropertyPage(System.Int32 hOwnerHandle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowAudioCapturePropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);

            return ocx.ShowAudioCapturePropertyPage(hOwnerHandle);
        }

        /// <summary>
        /// Same guarded pass-through of an owner handle, with a Boolean result.
        /// </summary>
        public virtual System.Boolean ShowCrossbarPropertyPage(System.Int32 hOwnerHandle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowCrossbarPropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);

            return ocx.ShowCrossbarPropertyPage(hOwnerHandle);
        }

        /// <summary>
        /// Same guarded pass-through of an owner handle, with a Boolean result.
        /// </summary>
        public virtual System.Boolean ShowVideoCapturePropertyPage(System.Int32 hOwnerHandle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowVideoCapturePropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);

            return ocx.ShowVideoCapturePropertyPage(hOwnerHandle);
        }

        /// <summary>
        /// Same guarded pass-through of an owner handle, with a Boolean result.
        /// </summary>
        public virtual System.Boolean ShowVideoFormatPropertyPage(System.Int32 hOwnerHandle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowVideoFormatPropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);

            return ocx.ShowVideoFormatPropertyPage(hOwnerHandle);
        }

        /// <summary>
        /// Takes a handle of the same Int32 type that DrawImageHandle accepts. The wrapper keeps no
        /// record of handles, so pairing each handle with a later delete is left to the caller.
        /// </summary>
        public virtual void DeleteImageHandle(System.Int32 hBitmapHandle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteImageHandle", AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.DeleteImageHandle(hBitmapHandle);
        }

        /// <summary>
        /// Same parameters and guard as StartIPCameraToRTMP but forwards to a different control
        /// method. The Int16 result is returned uninterpreted.
        /// </summary>
        public virtual System.Int16 StartIPCamera(System.String strURL, System.String strUserID, System.String strPassword)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("StartIPCamera", AxHost.ActiveXInvokeKind.MethodInvoke);

            return ocx.StartIPCamera(strURL, strUserID, strPassword);
        }

        #endregion 
    }
}
