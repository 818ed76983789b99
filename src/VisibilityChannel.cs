/*
 * Wraps a native visibility channel in a managed class derived from jcChannel, and forwards every
 * call through jsToolkitPINVOKE along with the stored native handle. The public constructors
 * create a native object and own it. The internal constructor wraps an existing pointer and hands
 * the base class the pointer converted by VisibilityChannel_SWIGUpcast. Dispose deletes the native
 * object only when this wrapper owns it, then clears the handle and chains to the base. The nested
 * Data class reads and writes two integer fields of a native record.
 */
namespace Jack.Toolkit {
    using System;
    using System.Runtime.InteropServices;

    public class VisibilityChannel : jcChannel {
        /// <summary>
        /// Holds the pointer as this derived type, kept apart from the upcast pointer stored by the
        /// base class, because the two can differ.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// When cMemoryOwn is true, Dispose deletes the native object; when it is false, the native
        /// side keeps the lifetime, as with the non-owning wrappers the observer's vChannel getter
        /// builds.
        /// </summary>
        internal VisibilityChannel(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.VisibilityChannel_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(VisibilityChannel obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of the wrapper throwing NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// If the object is never disposed, the finalizer routes through Dispose so an owned native
        /// object is still deleted.
        /// </summary>
        ~VisibilityChannel() {
            Dispose();
        }

        public override void Dispose() {
                lock(this) {
                    // The ownership flag is cleared before the delete and the handle is zeroed
                    // afterwards, so a repeated Dispose finds a zero handle and deletes nothing
                    // twice.
                    if(swigCPtr.Handle != IntPtr.Zero) {
                        if (swigCMemOwn) {
                        swigCMemOwn = false;
                        jsToolkitPINVOKE.delete_VisibilityChannel(swigCPtr);
                        }
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    // Suppressing finalization stops the finalizer from running Dispose again, and
                    // base.Dispose then releases the handle the base class holds.
                    GC.SuppressFinalize(this);
                    base.Dispose();
                }
        }

        /// <summary>
        /// Each overload with fewer arguments calls its own native entry point, so the missing
        /// values are supplied on the native side.
        /// </summary>
        public VisibilityChannel(jcSegment seg, int start, int durate, string name, int forJackChannels) : this(jsToolkitPINVOKE.new_VisibilityChannel__SWIG_0(jcSegment.getCPtr(seg), start, durate, name, forJackChannels), true) {
        }

        public VisibilityChannel(jcSegment seg, int start, int durate, string name) : this(jsToolkitPINVOKE.new_VisibilityChannel__SWIG_1(jcSegment.getCPtr(seg), start, durate, name), true) {
        }

        public VisibilityChannel(jcSegment seg, int start, int durate) : this(jsToolkitPINVOKE.new_VisibilityChannel__SWIG_2(jcSegment.getCPtr(seg), start, durate), true) {
        }

        public VisibilityChannel(VisibilityChannel arg0) : this(jsToolkitPINVOKE.new_VisibilityChannel__SWIG_3(VisibilityChannel.getCPtr(arg0)), true) {
            // Rethrows in managed code any error the native copy raised and stored as pending.
            if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void bind(jcChannelBinding cb, jcFigure fig) {
            jsToolkitPINVOKE.VisibilityChannel_bind(swigCPtr, jcChannelBinding.getCPtr(cb), jcFigure.getCPtr(fig));
        }

        public virtual void rebind(jcChannelBinding cb) {
            jsToolkitPINVOKE.VisibilityChannel_rebind(swigCPtr, jcChannelBinding.getCPtr(cb));
        }

        public virtual SWIGTYPE_p_void grab(int t) {
            // The result wraps the native pointer without owning it, and becomes null when the
            // native call returns a zero pointer; both stuff overloads follow the same rule.
            IntPtr cPtr = jsToolkitPINVOKE.VisibilityChannel_grab(swigCPtr, t);
            SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }

        public virtual SWIGTYPE_p_void stuff(int t, float fraction) {
            IntPtr cPtr = jsToolkitPINVOKE.VisibilityChannel_stuff__SWIG_0(swigCPtr, t, fraction);
            SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }

        public virtual SWIGTYPE_p_void stuff(int t) {
            IntPtr cPtr = jsToolkitPINVOKE.VisibilityChannel_stuff__SWIG_1(swigCPtr, t);
            SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }

        public virtual void sprintat(int t, string buf) {
            jsToolkitPINVOKE.VisibilityChannel_sprintat(swigCPtr, t, buf);
        }

        public virtual void scan(int t, jcValue val) {
            jsToolkitPINVOKE.VisibilityChannel_scan(swigCPtr, t, jcValue.getCPtr(val));
        }

        public virtual void drawpeabody(int mode) {
            jsToolkitPINVOKE.VisibilityChannel_drawpeabody(swigCPtr, mode);
        }

        /// <summary>
        /// Static, so it acts on the segment without needing any channel instance.
        /// </summary>
        public static void enable(jcSegment seg) {
            jsToolkitPINVOKE.VisibilityChannel_enable(jcSegment.getCPtr(seg));
        }

        /// <summary>
        /// Built only through the internal constructor, usually around a pointer owned elsewhere.
        /// </summary>
        public class Data : IDisposable {
            private HandleRef swigCPtr;
            protected bool swigCMemOwn;

            internal Data(IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            internal static HandleRef getCPtr(VisibilityChannel.Data obj) {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            public virtual void Dispose() {
                    lock(this) {
                        if(swigCPtr.Handle != IntPtr.Zero) {
                            // For an owning instance, Dispose clears the flag and throws
                            // MethodAccessException, which leaves the handle nonzero; for a
                            // non-owning instance it just zeroes the handle.
                            if (swigCMemOwn) {
                                swigCMemOwn = false;
                                throw new MethodAccessException("C++ destructor does not have public access");
                            }
                            swigCPtr = new HandleRef(null, IntPtr.Zero);
                        }
                        GC.SuppressFinalize(this);
                    }
            }

            public int displayMode {
                // Each accessor goes straight to the native field with no managed copy, so a read
                // returns whatever the native side holds at that moment.
                set {
                    jsToolkitPINVOKE.VisibilityChannel_Data_displayMode_set(swigCPtr, value);
                } 

                get {
                    int ret = jsToolkitPINVOKE.VisibilityChannel_Data_displayMode_get(swigCPtr);
                    return ret;
                } 
            }

            public int displayOn {
                set {
                    jsToolkitPINVOKE.VisibilityChannel_Data_displayOn_set(swigCPtr, value);
                } 

                get {
                    int ret = jsToolkitPINVOKE.VisibilityChannel_Data_displayOn_get(swigCPtr);
                    return ret;
                } 
            }

        }

    }

}
