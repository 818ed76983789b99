/*
 * Wraps a native bound channel set, reached only through handles passed to jsToolkitPINVOKE. Every
 * instance method forwards its swigCPtr. Every object-returning method turns a zero native pointer
 * into C# null, and any other pointer into a new wrapper that does not own the native memory. The
 * static find, create and resolve methods are the shown ways to get an instance, and the static
 * destroy hands a handle back to native code. Other wrapper types are passed through their own
 * getCPtr, so a null argument reaches native code as a zero pointer.
 */
namespace Jack.Toolkit {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class jcBoundChannelSet : IDisposable {
        /// <summary>
        /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the length of
        /// each P/Invoke call; Dispose sets it to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        internal jcBoundChannelSet(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(jcBoundChannelSet obj) {
            // A null wrapper maps to a zero handle, so native functions receive a null pointer
            // instead of this line throwing NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// No finalizer is declared, so this runs only when called. An owning wrapper cannot
        /// release native memory: the first call clears the flag and throws MethodAccessException
        /// with the handle still set, and a second call then only zeroes the handle. A non-owning
        /// wrapper is simply detached.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        public int getSize() {
            int ret = jsToolkitPINVOKE.jcBoundChannelSet_getSize(swigCPtr);
            return ret;
        }

        public int isBound() {
            int ret = jsToolkitPINVOKE.jcBoundChannelSet_isBound(swigCPtr);
            return ret;
        }

        public jcChannelSet getChannelSet() {
            IntPtr cPtr = jsToolkitPINVOKE.jcBoundChannelSet_getChannelSet(swigCPtr);
            // The channel set wrapper is created with cMemoryOwn false, and each call builds a
            // fresh wrapper even when the native pointer is the same.
            jcChannelSet ret = (cPtr == IntPtr.Zero) ? null : new jcChannelSet(cPtr, false);
            return ret;
        }

        public string getFigureBinding(jcFigure figure) {
            string ret = jsToolkitPINVOKE.jcBoundChannelSet_getFigureBinding(swigCPtr, jcFigure.getCPtr(figure));
            return ret;
        }

        public static jcBoundChannelSet find(string name) {
            IntPtr cPtr = jsToolkitPINVOKE.jcBoundChannelSet_find(name);
            jcBoundChannelSet ret = (cPtr == IntPtr.Zero) ? null : new jcBoundChannelSet(cPtr, false);
            return ret;
        }

        public int grab(int t) {
            int ret = jsToolkitPINVOKE.jcBoundChannelSet_grab(swigCPtr, t);
            return ret;
        }

        public void stuff(int t, float fraction) {
            jsToolkitPINVOKE.jcBoundChannelSet_stuff__SWIG_0(swigCPtr, t, fraction);
        }

        public void stuff(int t) {
            jsToolkitPINVOKE.jcBoundChannelSet_stuff__SWIG_1(swigCPtr, t);
        }

        public static jcBoundChannelSet create(string n, jcChannelSet c) {
            IntPtr cPtr = jsToolkitPINVOKE.jcBoundChannelSet_create(n, jcChannelSet.getCPtr(c));
            jcBoundChannelSet ret = (cPtr == IntPtr.Zero) ? null : new jcBoundChannelSet(cPtr, false);
            return ret;
        }

        public int resize(int size) {
            int ret = jsToolkitPINVOKE.jcBoundChannelSet_resize(swigCPtr, size);
            return ret;
        }

        public int saveCS(string filename, int from, int to, int stride, int fps, string csname) {
            int ret = jsToolkitPINVOKE.jcBoundChannelSet_saveCS__SWIG_0(swigCPtr, filename, from, to, stride, fps, csname);
            return ret;
        }

        public int saveCS(string filename, int from, int to, int stride, int fps) {
            int ret = jsToolkitPINVOKE.jcBoundChannelSet_saveCS__SWIG_1(swigCPtr, filename, from, to, stride, fps);
            return ret;
        }

        public int unbind() {
            int ret = jsToolkitPINVOKE.jcBoundChannelSet_unbind(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Passes the handle of bcs (zero if bcs is null) with destroyCS as an int flag; this C#
        /// wrapper's handle and ownership flag are not changed here.
        /// </summary>
        public static int destroy(jcBoundChannelSet bcs, int destroyCS) {
            int ret = jsToolkitPINVOKE.jcBoundChannelSet_destroy(jcBoundChannelSet.getCPtr(bcs), destroyCS);
            return ret;
        }

        public jcChannelSet getCS() {
            IntPtr cPtr = jsToolkitPINVOKE.jcBoundChannelSet_getCS(swigCPtr);
            jcChannelSet ret = (cPtr == IntPtr.Zero) ? null : new jcChannelSet(cPtr, false);
            return ret;
        }

        public string getName() {
            string ret = jsToolkitPINVOKE.jcBoundChannelSet_getName(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The native int result is cast straight to BindRC: 0 is OK, 1 is Found and 2 is Failed,
        /// and any other value becomes an unnamed BindRC value rather than an error.
        /// </summary>
        public jcBoundChannelSet.BindRC bindToPrototype(string proto, jcFigure figure) {
            jcBoundChannelSet.BindRC ret = (jcBoundChannelSet.BindRC)jsToolkitPINVOKE.jcBoundChannelSet_bindToPrototype(swigCPtr, proto, jcFigure.getCPtr(figure));
            return ret;
        }

        public static jcBoundChannelSet resolve(jList l) {
            IntPtr cPtr = jsToolkitPINVOKE.jcBoundChannelSet_resolve(jList.getCPtr(l));
            jcBoundChannelSet ret = (cPtr == IntPtr.Zero) ? null : new jcBoundChannelSet(cPtr, false);
            return ret;
        }

        public enum BindRC {
            OK,
            Found,
            Failed
        }
    
    }
    
}
