/*
 * Wraps a native landmark as a jcObject. Through P/Invoke calls it fetches the landmark's T-pose
 * and global matrices, its visibility flag and its scene-graph node.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {
public class jcLandmark : jcObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by jcLandmark_SWIGUpcast, while this class keeps
  /// the unconverted pointer for its own native calls.
  /// </summary>
  internal jcLandmark(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcLandmark_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcLandmark obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears this class's handle before base.Dispose runs. The ownership flag tested here is the one
  /// set by the base constructor.
  /// </summary>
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
  /// Fills the caller's matrix in place. A native error recorded during the call is rethrown here
  /// as a managed exception.
  /// </summary>
  public virtual void getTPoseMatrix(jMatrix mat) {
    jsToolkitPINVOKE.jcLandmark_getTPoseMatrix(swigCPtr, jMatrix.getCPtr(mat));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getGlobal(jMatrix mat) {
    jsToolkitPINVOKE.jcLandmark_getGlobal(swigCPtr, jMatrix.getCPtr(mat));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setVisibility(int on) {
    jsToolkitPINVOKE.jcLandmark_setVisibility(swigCPtr, on);
  }

  public virtual int getVisibility() {
    int ret = jsToolkitPINVOKE.jcLandmark_getVisibility(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a non-owning sgLandmark wrapper.
  /// </summary>
  public virtual sgLandmark getSG() {
    IntPtr cPtr = jsToolkitPINVOKE.jcLandmark_getSG(swigCPtr);
    sgLandmark ret = (cPtr == IntPtr.Zero) ? null : new sgLandmark(cPtr, false);
    return ret;
  }
}

}
