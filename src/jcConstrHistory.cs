namespace Jack.Toolkit {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class jcConstrHistory : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        internal jcConstrHistory(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(jcConstrHistory obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// No finalizer or public constructor is declared, so instances come only through the
        /// internal constructor. An owning instance throws MethodAccessException on its first
        /// Dispose and keeps its handle.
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
        
        public static int getMinHistorySize() {
            int ret = jsToolkitPINVOKE.jcConstrHistory_getMinHistorySize();
            return ret;
        }

        public static int getMaxHistorySize() {
            int ret = jsToolkitPINVOKE.jcConstrHistory_getMaxHistorySize();
            return ret;
        }

        /// <summary>
        /// No range check happens here: size is passed straight to native code and its int result
        /// is returned as is.
        /// </summary>
        public static int setHistorySize(int size) {
            int ret = jsToolkitPINVOKE.jcConstrHistory_setHistorySize(size);
            return ret;
        }

        public static int getHistorySize() {
            int ret = jsToolkitPINVOKE.jcConstrHistory_getHistorySize();
            return ret;
        }

        public static int setHistoryDelta(float delta) {
            int ret = jsToolkitPINVOKE.jcConstrHistory_setHistoryDelta(delta);
            return ret;
        }

        public static float getHistoryDelta() {
            float ret = jsToolkitPINVOKE.jcConstrHistory_getHistoryDelta();
            return ret;
        }

        public static int getThrottleOn() {
            int ret = jsToolkitPINVOKE.jcConstrHistory_getThrottleOn();
            return ret;
        }

        /// <summary>
        /// on is an int flag passed straight through, not a bool, and the native int result is
        /// returned unchanged.
        /// </summary>
        public static int setThrottleOn(int on) {
            int ret = jsToolkitPINVOKE.jcConstrHistory_setThrottleOn(on);
            return ret;
        }

        public int isThrottled() {
            int ret = jsToolkitPINVOKE.jcConstrHistory_isThrottled(swigCPtr);
            return ret;
        }

    }
    
}
