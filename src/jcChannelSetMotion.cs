namespace Jack.Toolkit {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class jcChannelSetMotion : jcMotion {
        private HandleRef swigCPtr;
        
        internal jcChannelSetMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcChannelSetMotion_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(jcChannelSetMotion obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~jcChannelSetMotion() {
            Dispose();
        }
        
        /// <summary>
        /// Clears the ownership flag inherited from jcMotion before deleting, then calls
        /// base.Dispose, so the base sees the flag already false. A second call finds the zero
        /// handle and only repeats the base call.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                      swigCMemOwn = false;
                      jsToolkitPINVOKE.delete_jcChannelSetMotion(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Owning construction: the object made by new_jcChannelSetMotion is deleted when this
        /// wrapper is disposed or finalized.
        /// </summary>
        public jcChannelSetMotion(string n, jcBoundChannelSet b) : this(jsToolkitPINVOKE.new_jcChannelSetMotion(n, jcBoundChannelSet.getCPtr(b)), true) {
        }

        public static jcChannelSetMotion create(string n, jcBoundChannelSet b) {
            IntPtr cPtr = jsToolkitPINVOKE.jcChannelSetMotion_create(n, jcBoundChannelSet.getCPtr(b));
            jcChannelSetMotion ret = (cPtr == IntPtr.Zero) ? null : new jcChannelSetMotion(cPtr, false);
            return ret;
        }

        public int setParams(int direction) {
            int ret = jsToolkitPINVOKE.jcChannelSetMotion_setParams(swigCPtr, direction);
            return ret;
        }

        public jcBoundChannelSet getBoundChannelSet() {
            IntPtr cPtr = jsToolkitPINVOKE.jcChannelSetMotion_getBoundChannelSet(swigCPtr);
            jcBoundChannelSet ret = (cPtr == IntPtr.Zero) ? null : new jcBoundChannelSet(cPtr, false);
            return ret;
        }

        public jcTypeTable getDirectionsTable() {
            IntPtr cPtr = jsToolkitPINVOKE.jcChannelSetMotion_getDirectionsTable(swigCPtr);
            jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
            return ret;
        }

        public int getDirection() {
            int ret = jsToolkitPINVOKE.jcChannelSetMotion_getDirection(swigCPtr);
            return ret;
        }

    }
    
}
