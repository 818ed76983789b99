namespace Jack.Toolkit {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class jcCollisionPair : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        internal jcCollisionPair(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(jcCollisionPair obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Without a finalizer, this runs only on explicit calls. An owning wrapper throws
        /// MethodAccessException once and keeps its handle. A non-owning one, such as those
        /// returned by resolve and jcCollisionQueue.findpair, is simply detached.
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
        
        public int collision() {
            int ret = jsToolkitPINVOKE.jcCollisionPair_collision(swigCPtr);
            return ret;
        }

        public jcSegment getSegmentA() {
            IntPtr cPtr = jsToolkitPINVOKE.jcCollisionPair_getSegmentA(swigCPtr);
            jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
            return ret;
        }

        public jcSegment getSegmentB() {
            IntPtr cPtr = jsToolkitPINVOKE.jcCollisionPair_getSegmentB(swigCPtr);
            jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
            return ret;
        }

        public static jcCollisionPair resolve(jList l) {
            IntPtr cPtr = jsToolkitPINVOKE.jcCollisionPair_resolve(jList.getCPtr(l));
            jcCollisionPair ret = (cPtr == IntPtr.Zero) ? null : new jcCollisionPair(cPtr, false);
            return ret;
        }

    }
    
}
