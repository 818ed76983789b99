/*
 * Wraps a native observer that links a VisibilityChannel to a jcSegment, derived from jcObserver.
 * The public constructor creates an owned native observer from a channel and a segment. Later
 * calls pass the stored handle to the matching jsToolkitPINVOKE entry point, and update hands over
 * the protocol value as an int.
 */
namespace Jack.Toolkit {
    using System;
    using System.Runtime.InteropServices;

    public class VisibilityChannelObserver : jcObserver {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base class gets the pointer converted by VisibilityChannelObserver_SWIGUpcast, while
        /// this class keeps the unconverted one.
        /// </summary>
        internal VisibilityChannelObserver(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.VisibilityChannelObserver_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(VisibilityChannelObserver obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public override void Dispose() {
                lock(this) {
                    if(swigCPtr.Handle != IntPtr.Zero) {
                        // An owning instance clears its flag and throws MethodAccessException
                        // here. No finalizer is declared in this class.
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

        public VisibilityChannel vChannel {
            set {
                jsToolkitPINVOKE.VisibilityChannelObserver_vChannel_set(swigCPtr, VisibilityChannel.getCPtr(value));
            } 

            get {
                IntPtr cPtr = jsToolkitPINVOKE.VisibilityChannelObserver_vChannel_get(swigCPtr);
                // Each read builds a new non-owning wrapper, so two reads give distinct managed
                // objects over one native channel, and disposing either one never deletes it.
                VisibilityChannel ret = (cPtr == IntPtr.Zero) ? null : new VisibilityChannel(cPtr, false);
                return ret;
            } 
        }

        public VisibilityChannelObserver(VisibilityChannel vc, jcSegment s) : this(jsToolkitPINVOKE.new_VisibilityChannelObserver(VisibilityChannel.getCPtr(vc), jcSegment.getCPtr(s)), true) {
        }

        public void rebind(jcSegment segment) {
            jsToolkitPINVOKE.VisibilityChannelObserver_rebind(swigCPtr, jcSegment.getCPtr(segment));
        }

        public override void update(jcObserver.updateProtocol p) {
            // Passes the underlying integer of the enum value, so the native side must use the
            // same numbering.
            jsToolkitPINVOKE.VisibilityChannelObserver_update(swigCPtr, (int)p);
        }

        public void destroy() {
            jsToolkitPINVOKE.VisibilityChannelObserver_destroy(swigCPtr);
        }

    }

}
