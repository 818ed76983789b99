/*
 * Wraps a native figure channel derived from jcChannel and tied to a jcFigure when it is
 * constructed. The public constructors create and own the native object, and the internal
 * constructor wraps an existing pointer, passing the upcast pointer to the base. The channel
 * operations, from binding through scanning and drawing, forward the stored handle to
 * jsToolkitPINVOKE. The per-time accessors return non-owning wrappers, or null for a zero pointer.
 * The nested Data class exposes a location matrix and a root name string held natively.
 */
namespace Jack.Toolkit {
    using System;
    using System.Runtime.InteropServices;

    public class jcFigureChannel : jcChannel {
        private HandleRef swigCPtr;

        /// <summary>
        /// When cMemoryOwn is false, Dispose only drops the handle and never deletes the native
        /// object.
        /// </summary>
        internal jcFigureChannel(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcFigureChannel_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(jcFigureChannel obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// If Dispose is never called, the finalizer deletes an owned native object.
        /// </summary>
        ~jcFigureChannel() {
            Dispose();
        }

        public override void Dispose() {
                // The lock keeps concurrent Dispose calls from both seeing a nonzero handle, and
                // clearing the flag before the delete keeps a second call from deleting again.
                lock(this) {
                    if(swigCPtr.Handle != IntPtr.Zero) {
                        if (swigCMemOwn) {
                        swigCMemOwn = false;
                        jsToolkitPINVOKE.delete_jcFigureChannel(swigCPtr);
                        }
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    GC.SuppressFinalize(this);
                    base.Dispose();
                }
        }

        /// <summary>
        /// The three-argument overload reaches a separate native constructor, which supplies the
        /// name itself.
        /// </summary>
        public jcFigureChannel(jcFigure fig, int start, int durate, string name) : this(jsToolkitPINVOKE.new_jcFigureChannel__SWIG_0(jcFigure.getCPtr(fig), start, durate, name), true) {
        }

        public jcFigureChannel(jcFigure fig, int start, int durate) : this(jsToolkitPINVOKE.new_jcFigureChannel__SWIG_1(jcFigure.getCPtr(fig), start, durate), true) {
        }

        public virtual void bind(jcChannelBinding cb, jcFigure fig) {
            jsToolkitPINVOKE.jcFigureChannel_bind(swigCPtr, jcChannelBinding.getCPtr(cb), jcFigure.getCPtr(fig));
        }

        public virtual void rebind(jcChannelBinding cb) {
            jsToolkitPINVOKE.jcFigureChannel_rebind(swigCPtr, jcChannelBinding.getCPtr(cb));
        }

        public virtual SWIGTYPE_p_void grab(int t) {
            // The returned wrapper does not own the pointer, so disposing it leaves the native
            // data in place.
            IntPtr cPtr = jsToolkitPINVOKE.jcFigureChannel_grab(swigCPtr, t);
            SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }

        public virtual SWIGTYPE_p_void stuff(int t, float fraction) {
            IntPtr cPtr = jsToolkitPINVOKE.jcFigureChannel_stuff__SWIG_0(swigCPtr, t, fraction);
            SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }

        public virtual SWIGTYPE_p_void stuff(int t) {
            IntPtr cPtr = jsToolkitPINVOKE.jcFigureChannel_stuff__SWIG_1(swigCPtr, t);
            SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }

        public virtual void sprintat(int t, string buf) {
            jsToolkitPINVOKE.jcFigureChannel_sprintat(swigCPtr, t, buf);
        }

        public virtual void scan(int t, jcValue val) {
            jsToolkitPINVOKE.jcFigureChannel_scan(swigCPtr, t, jcValue.getCPtr(val));
        }

        public virtual void drawpeabody(int mode) {
            jsToolkitPINVOKE.jcFigureChannel_drawpeabody(swigCPtr, mode);
        }

        public jcFigure getFigure() {
            IntPtr cPtr = jsToolkitPINVOKE.jcFigureChannel_getFigure(swigCPtr);
            // Builds a fresh non-owning jcFigure on each call, so the result is not the same
            // managed object that was passed to the constructor.
            jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
            return ret;
        }

        public jMatrix getLocation(int t) {
            // The matrix for time t is wrapped without ownership, and a zero native pointer gives
            // null.
            IntPtr cPtr = jsToolkitPINVOKE.jcFigureChannel_getLocation(swigCPtr, t);
            jMatrix ret = (cPtr == IntPtr.Zero) ? null : new jMatrix(cPtr, false);
            return ret;
        }

        public jcFigureChannel.Data getData(int t) {
            // Returns the record for time t as a non-owning Data wrapper, whose properties then
            // read and write that native record directly.
            IntPtr cPtr = jsToolkitPINVOKE.jcFigureChannel_getData(swigCPtr, t);
            jcFigureChannel.Data ret = (cPtr == IntPtr.Zero) ? null : new jcFigureChannel.Data(cPtr, false);
            return ret;
        }

        public class Data : IDisposable {
            private HandleRef swigCPtr;
            protected bool swigCMemOwn;

            internal Data(IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            internal static HandleRef getCPtr(jcFigureChannel.Data obj) {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            public virtual void Dispose() {
                    lock(this) {
                        if(swigCPtr.Handle != IntPtr.Zero) {
                            // An owning Data clears its flag and throws MethodAccessException, and
                            // its handle stays set; a non-owning one has its handle zeroed.
                            if (swigCMemOwn) {
                                swigCMemOwn = false;
                                throw new MethodAccessException("C++ destructor does not have public access");
                            }
                            swigCPtr = new HandleRef(null, IntPtr.Zero);
                        }
                        GC.SuppressFinalize(this);
                    }
            }

            public jMatrix location {
                set {
                    // Passes only the matrix handle to the native setter, and a null value becomes
                    // a zero pointer.
                    jsToolkitPINVOKE.jcFigureChannel_Data_location_set(swigCPtr, jMatrix.getCPtr(value));
                } 

                get {
                    // The getter wraps the stored matrix without owning it, so changes made
                    // through the result reach the native record.
                    IntPtr cPtr = jsToolkitPINVOKE.jcFigureChannel_Data_location_get(swigCPtr);
                    jMatrix ret = (cPtr == IntPtr.Zero) ? null : new jMatrix(cPtr, false);
                    return ret;
                } 
            }

            public string rootname {
                set {
                    // The string is marshalled to and from native memory on every access.
                    jsToolkitPINVOKE.jcFigureChannel_Data_rootname_set(swigCPtr, value);
                } 

                get {
                    string ret = jsToolkitPINVOKE.jcFigureChannel_Data_rootname_get(swigCPtr);
                    return ret;
                } 
            }

        }

    }

}
