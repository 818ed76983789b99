/*
 * Wraps a native realtime channel derived from jcChannel, and unlike the figure and visibility
 * channels its constructors take no figure or segment. Integer frame indices t are linked to real
 * time through getRealtime and getFrame. getMethod, setMethod and shift change that link on the
 * native side. The mfps and startreal properties expose the native fields behind these
 * conversions. Each frame's record is reached through getData, as a non-owning Data wrapper whose
 * one float field is realtime.
 */
namespace Jack.Toolkit {
    using System;
    using System.Runtime.InteropServices;

    public class jcRealtimeChannel : jcChannel {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base class keeps the pointer from jcRealtimeChannel_SWIGUpcast, while this class
        /// keeps the original pointer for its own native calls.
        /// </summary>
        internal jcRealtimeChannel(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcRealtimeChannel_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(jcRealtimeChannel obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public override void Dispose() {
                lock(this) {
                    if(swigCPtr.Handle != IntPtr.Zero) {
                        // When the ownership flag is set, Dispose clears it and throws
                        // MethodAccessException before the handle is zeroed or base.Dispose runs.
                        if (swigCMemOwn) {
                        swigCMemOwn = false;
                            throw new MethodAccessException("C++ destructor does not have public access");
                        }
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    GC.SuppressFinalize(this);
                    base.Dispose();
                }
        }

        public int mfps {
            // Reads and writes the native field directly, with no managed copy kept between calls.
            set {
                jsToolkitPINVOKE.jcRealtimeChannel_mfps_set(swigCPtr, value);
            } 

            get {
                int ret = jsToolkitPINVOKE.jcRealtimeChannel_mfps_get(swigCPtr);
                return ret;
            } 
        }

        public double startreal {
            // The same direct access applies to startreal, a double.
            set {
                jsToolkitPINVOKE.jcRealtimeChannel_startreal_set(swigCPtr, value);
            } 

            get {
                double ret = jsToolkitPINVOKE.jcRealtimeChannel_startreal_get(swigCPtr);
                return ret;
            } 
        }

        /// <summary>
        /// Both overloads take only start and duration, plus an optional name that goes to a
        /// separate native constructor.
        /// </summary>
        public jcRealtimeChannel(int start, int durate, string name) : this(jsToolkitPINVOKE.new_jcRealtimeChannel__SWIG_0(start, durate, name), true) {
        }

        public jcRealtimeChannel(int start, int durate) : this(jsToolkitPINVOKE.new_jcRealtimeChannel__SWIG_1(start, durate), true) {
        }

        public virtual SWIGTYPE_p_void grab(int t) {
            // The wrapper around the result does not own the pointer, and a zero pointer gives
            // null; both stuff overloads follow the same rule.
            IntPtr cPtr = jsToolkitPINVOKE.jcRealtimeChannel_grab(swigCPtr, t);
            SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }

        public virtual SWIGTYPE_p_void stuff(int t, float fraction) {
            IntPtr cPtr = jsToolkitPINVOKE.jcRealtimeChannel_stuff__SWIG_0(swigCPtr, t, fraction);
            SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }

        public virtual SWIGTYPE_p_void stuff(int t) {
            IntPtr cPtr = jsToolkitPINVOKE.jcRealtimeChannel_stuff__SWIG_1(swigCPtr, t);
            SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }

        public virtual void sprintat(int t, string buf) {
            jsToolkitPINVOKE.jcRealtimeChannel_sprintat(swigCPtr, t, buf);
        }

        public virtual void scan(int t, jcValue val) {
            jsToolkitPINVOKE.jcRealtimeChannel_scan(swigCPtr, t, jcValue.getCPtr(val));
        }

        public virtual void drawpeabody(int mode) {
            jsToolkitPINVOKE.jcRealtimeChannel_drawpeabody(swigCPtr, mode);
        }

        public jcRealtimeChannel.Data getData(int t) {
            // The record for frame t comes back as a non-owning Data wrapper, or null when the
            // native call returns a zero pointer.
            IntPtr cPtr = jsToolkitPINVOKE.jcRealtimeChannel_getData(swigCPtr, t);
            jcRealtimeChannel.Data ret = (cPtr == IntPtr.Zero) ? null : new jcRealtimeChannel.Data(cPtr, false);
            return ret;
        }

        public float getRealtime(int t) {
            // The conversion from frame index to real time is done on the native side and returned
            // as a float.
            float ret = jsToolkitPINVOKE.jcRealtimeChannel_getRealtime(swigCPtr, t);
            return ret;
        }

        public int getFrame(float rt, SWIGTYPE_p_float fraction) {
            // Returns a frame index as an int, while the native side writes to the float that
            // fraction wraps, whose handle becomes a zero pointer if fraction is null.
            int ret = jsToolkitPINVOKE.jcRealtimeChannel_getFrame(swigCPtr, rt, SWIGTYPE_p_float.getCPtr(fraction));
            return ret;
        }

        public int getMethod() {
            int ret = jsToolkitPINVOKE.jcRealtimeChannel_getMethod(swigCPtr);
            return ret;
        }

        public void setMethod(int fps) {
            // Passes fps straight through, and getMethod reads the setting back from the native
            // object.
            jsToolkitPINVOKE.jcRealtimeChannel_setMethod(swigCPtr, fps);
        }

        public void shift(float add) {
            // Forwards the float offset to the native object, and the managed wrapper keeps no
            // state of its own to update.
            jsToolkitPINVOKE.jcRealtimeChannel_shift(swigCPtr, add);
        }

        public class Data : IDisposable {
            private HandleRef swigCPtr;
            protected bool swigCMemOwn;

            internal Data(IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            internal static HandleRef getCPtr(jcRealtimeChannel.Data obj) {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            public virtual void Dispose() {
                    lock(this) {
                        if(swigCPtr.Handle != IntPtr.Zero) {
                            // For an owning instance, Dispose clears the flag and throws
                            // MethodAccessException, keeping the handle; for a non-owning one it
                            // zeroes the handle.
                            if (swigCMemOwn) {
                                swigCMemOwn = false;
                                throw new MethodAccessException("C++ destructor does not have public access");
                            }
                            swigCPtr = new HandleRef(null, IntPtr.Zero);
                        }
                        GC.SuppressFinalize(this);
                    }
            }

            public float realtime {
                // Each get and set goes straight to the native record that getData returned.
                set {
                    jsToolkitPINVOKE.jcRealtimeChannel_Data_realtime_set(swigCPtr, value);
                } 

                get {
                    float ret = jsToolkitPINVOKE.jcRealtimeChannel_Data_realtime_get(swigCPtr);
                    return ret;
                } 
            }

        }

    }

}
