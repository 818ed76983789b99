namespace Jack.Toolkit {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class jcCollisionQueue : IDisposable {
        /// <summary>
        /// Set to a zero handle on Dispose; every later call then passes a null pointer to native
        /// code.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        internal jcCollisionQueue(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(jcCollisionQueue obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The finalizer reuses Dispose, so an owning queue that was never disposed is deleted
        /// during finalization; the SuppressFinalize call in Dispose stops this from running after
        /// an explicit Dispose.
        /// </summary>
        ~jcCollisionQueue() {
            Dispose();
        }
        
        /// <summary>
        /// Deletes the native queue only when owned, and clears the flag first so a repeat call
        /// cannot delete it again; a non-owning wrapper is just detached.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        jsToolkitPINVOKE.delete_jcCollisionQueue(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates a new native queue and takes ownership of it by passing cMemoryOwn true.
        /// </summary>
        public jcCollisionQueue() : this(jsToolkitPINVOKE.new_jcCollisionQueue(), true) {
        }

        public int add() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_add(swigCPtr);
            return ret;
        }

        public int remove() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_remove(swigCPtr);
            return ret;
        }

        public int ignoreSelf(jcFigure figure) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_ignoreSelf(swigCPtr, jcFigure.getCPtr(figure));
            return ret;
        }

        public int ignoreCurrent(jcFigure figure) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_ignoreCurrent(swigCPtr, jcFigure.getCPtr(figure));
            return ret;
        }

        public int rebuild() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_rebuild(swigCPtr);
            return ret;
        }

        /// <summary>
        /// getSegments and getPairs both wrap their lists with cMemoryOwn false.
        /// </summary>
        public jList getSegments() {
            IntPtr cPtr = jsToolkitPINVOKE.jcCollisionQueue_getSegments(swigCPtr);
            jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
            return ret;
        }

        public jList getPairs() {
            IntPtr cPtr = jsToolkitPINVOKE.jcCollisionQueue_getPairs(swigCPtr);
            jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
            return ret;
        }

        public int getNumCollisions() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_getNumCollisions(swigCPtr);
            return ret;
        }

        public int getActive() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_getActive(swigCPtr);
            return ret;
        }

        public int setActive(int cm) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_setActive(swigCPtr, cm);
            return ret;
        }

        public int getType() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_getType(swigCPtr);
            return ret;
        }

        public int setType(int type) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_setType(swigCPtr, type);
            return ret;
        }

        public int getDisplay() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_getDisplay(swigCPtr);
            return ret;
        }

        public int setDisplay(int display) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_setDisplay(swigCPtr, display);
            return ret;
        }

        public float getThreshold() {
            float ret = jsToolkitPINVOKE.jcCollisionQueue_getThreshold(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Takes a float but returns the native int result, whereas getThreshold returns the float
        /// value itself.
        /// </summary>
        public int setThreshold(float threshold) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_setThreshold(swigCPtr, threshold);
            return ret;
        }

        public jcTypeTable getModes() {
            IntPtr cPtr = jsToolkitPINVOKE.jcCollisionQueue_getModes(swigCPtr);
            jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
            return ret;
        }

        public jcTypeTable getDisplayTypes() {
            IntPtr cPtr = jsToolkitPINVOKE.jcCollisionQueue_getDisplayTypes(swigCPtr);
            jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
            return ret;
        }

        public jcTypeTable getTypes() {
            IntPtr cPtr = jsToolkitPINVOKE.jcCollisionQueue_getTypes(swigCPtr);
            jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
            return ret;
        }

        public int update() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_update(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Looks up a pair by two segments; a null segment is passed as a zero pointer, and a zero
        /// pointer back from native code returns null.
        /// </summary>
        public jcCollisionPair findpair(jcSegment a, jcSegment b) {
            IntPtr cPtr = jsToolkitPINVOKE.jcCollisionQueue_findpair(swigCPtr, jcSegment.getCPtr(a), jcSegment.getCPtr(b));
            jcCollisionPair ret = (cPtr == IntPtr.Zero) ? null : new jcCollisionPair(cPtr, false);
            return ret;
        }

        public int getModified() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_getModified(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns a wrapper made with cMemoryOwn false, so Dispose on it never calls
        /// delete_jcCollisionQueue, unlike a queue made with the constructor.
        /// </summary>
        public static jcCollisionQueue getQueue() {
            IntPtr cPtr = jsToolkitPINVOKE.jcCollisionQueue_getQueue();
            jcCollisionQueue ret = (cPtr == IntPtr.Zero) ? null : new jcCollisionQueue(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Hands the handle of q (zero if q is null) to native destroy; this wrapper's handle and
        /// ownership flag are not changed here.
        /// </summary>
        public static int destroy(jcCollisionQueue q) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_destroy(jcCollisionQueue.getCPtr(q));
            return ret;
        }

        public int addScene() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_addScene(swigCPtr);
            return ret;
        }

        public int addSegments(jcSegment a, jcSegment b) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_addSegments(swigCPtr, jcSegment.getCPtr(a), jcSegment.getCPtr(b));
            return ret;
        }

        public int addSegment(jcSegment a) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_addSegment(swigCPtr, jcSegment.getCPtr(a));
            return ret;
        }

        public int addFigure(jcFigure figure) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_addFigure(swigCPtr, jcFigure.getCPtr(figure));
            return ret;
        }

        public int addFigures(jcFigure a, jcFigure b) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_addFigures(swigCPtr, jcFigure.getCPtr(a), jcFigure.getCPtr(b));
            return ret;
        }

        public int removeSegments(jcSegment a, jcSegment b) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_removeSegments(swigCPtr, jcSegment.getCPtr(a), jcSegment.getCPtr(b));
            return ret;
        }

        public int removeSegment(jcSegment a) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_removeSegment(swigCPtr, jcSegment.getCPtr(a));
            return ret;
        }

        public int removeFigure(jcFigure figure) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_removeFigure(swigCPtr, jcFigure.getCPtr(figure));
            return ret;
        }

        public int removeFigures(jcFigure a, jcFigure b) {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_removeFigures(swigCPtr, jcFigure.getCPtr(a), jcFigure.getCPtr(b));
            return ret;
        }

        public int removeScene() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_removeScene(swigCPtr);
            return ret;
        }

        public int unhighlightAllFaces() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_unhighlightAllFaces(swigCPtr);
            return ret;
        }

        public int unhighlightAllSegments() {
            int ret = jsToolkitPINVOKE.jcCollisionQueue_unhighlightAllSegments(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Implicit values 0 and 1; getActive and setActive use plain ints, so for example
        /// (int)active.continuous passes 1.
        /// </summary>
        public enum active {
            onDemand,
            continuous
        }
        
        /// <summary>
        /// Single-bit values 0x2, 0x4 and 0x20 can be combined with bitwise OR. Without [Flags],
        /// ToString of a combination such as 0x6 prints 6.
        /// </summary>
        public enum highlighting {
            noHighlight = 0x2,
            highlight = 0x4,
            faceHighlight = 0x20
        }
        
        /// <summary>
        /// Sequential values from 1 to 5, not bits: (int)types.m_and_w is 4, which setType receives
        /// as a plain int.
        /// </summary>
        public enum types {
            bbox = 0x1,
            bsphere = 0x2,
            g_and_j = 0x3,
            m_and_w = 0x4,
            modified_mw = 0x5
        }
    
    }
    
}
