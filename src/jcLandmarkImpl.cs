/*
 * Exposes a landmark implementation that can be created, given a T-pose matrix and bound by index
 * to weighted influence segments. The static create and destroy calls work on native instances.
 * The instance overrides route each call to an Impl entry point using this class's own pointer
 * instead of jcLandmark's. Matrix arguments are filled or read in place, and native errors on
 * those calls surface as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {
public class jcLandmarkImpl : jcLandmark {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer travels through jcLandmark to jcObject, and each level stores its own
  /// HandleRef.
  /// </summary>
  internal jcLandmarkImpl(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcLandmarkImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcLandmarkImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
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

  /// <summary>
  /// Passes the name, matrix, segment list and weight array as raw handles, and a zero result gives
  /// null. The wrapper is built with ownership false, so disposing it does not free the native
  /// object.
  /// </summary>
  public static jcLandmarkImpl create(string name, jMatrix mat, SWIGTYPE_p_p_jcSegment segList, SWIGTYPE_p_float weights) {
    IntPtr cPtr = jsToolkitPINVOKE.jcLandmarkImpl_create(name, jMatrix.getCPtr(mat), SWIGTYPE_p_p_jcSegment.getCPtr(segList), SWIGTYPE_p_float.getCPtr(weights));
    jcLandmarkImpl ret = (cPtr == IntPtr.Zero) ? null : new jcLandmarkImpl(cPtr, false);
    // The pending-exception check runs after wrapping, so on a native error the new wrapper is
    // dropped and the exception propagates instead.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches the native call as a zero handle through getCPtr.
  /// </summary>
  public static void destroy(jcLandmarkImpl ptr) {
    jsToolkitPINVOKE.jcLandmarkImpl_destroy(jcLandmarkImpl.getCPtr(ptr));
  }

  public void setTPoseMatrix(jMatrix arg0) {
    jsToolkitPINVOKE.jcLandmarkImpl_setTPoseMatrix(swigCPtr, jMatrix.getCPtr(arg0)); if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void initialize() {
    jsToolkitPINVOKE.jcLandmarkImpl_initialize(swigCPtr);
  }

  public override void getTPoseMatrix(jMatrix mat) {
    jsToolkitPINVOKE.jcLandmarkImpl_getTPoseMatrix(swigCPtr, jMatrix.getCPtr(mat));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getGlobal(jMatrix mat) {
    jsToolkitPINVOKE.jcLandmarkImpl_getGlobal(swigCPtr, jMatrix.getCPtr(mat));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning jcSegment wrapper, or null when the native side gives a zero pointer for
  /// this index.
  /// </summary>
  public jcSegment getInfluenceSegment(int index) {
    IntPtr cPtr = jsToolkitPINVOKE.jcLandmarkImpl_getInfluenceSegment(swigCPtr, index);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public float getInfluenceWeight(int index) {
    float ret = jsToolkitPINVOKE.jcLandmarkImpl_getInfluenceWeight(swigCPtr, index);
    return ret;
  }

  public void getInfluenceOffset(int index, jMatrix mat) {
    jsToolkitPINVOKE.jcLandmarkImpl_getInfluenceOffset(swigCPtr, index, jMatrix.getCPtr(mat));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike the matrix-based methods.
  /// </summary>
  public void setInfluence(int index, jcSegment seg, float weight) {
    jsToolkitPINVOKE.jcLandmarkImpl_setInfluence(swigCPtr, index, jcSegment.getCPtr(seg), weight);
  }

  public override void setVisibility(int on) {
    jsToolkitPINVOKE.jcLandmarkImpl_setVisibility(swigCPtr, on);
  }

  public override int getVisibility() {
    int ret = jsToolkitPINVOKE.jcLandmarkImpl_getVisibility(swigCPtr);
    return ret;
  }

  public override sgLandmark getSG() {
    IntPtr cPtr = jsToolkitPINVOKE.jcLandmarkImpl_getSG(swigCPtr);
    sgLandmark ret = (cPtr == IntPtr.Zero) ? null : new sgLandmark(cPtr, false);
    return ret;
  }
}

}
