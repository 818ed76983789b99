/*
 * Wraps a native bone object behind a handle and forwards each call to the native library. The
 * public constructor creates a native bone that this wrapper owns, while wrappers built from
 * returned pointers do not own theirs. Landmark and mesh getters return non-owning wrappers, or
 * null when the native side returns a zero pointer.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcBone : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native bone; it is cleared before deletion so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal jcBone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcBone obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
    // .NET exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcBone() {
    Dispose();
  }

  /// <summary>
  /// Runs from the finalizer as well as explicitly; zeroing the handle makes any later call a
  /// no-op, and subclasses rely on the flag being cleared here.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcBone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public jcBone() : this(jsToolkitPINVOKE.new_jcBone(), true) {
  }

  public virtual void getGlobal(jMatrix global) {
    jsToolkitPINVOKE.jcBone_getGlobal(swigCPtr, jMatrix.getCPtr(global));
    // Native errors are recorded rather than thrown across the boundary, so each call is followed
    // by this check, which rethrows them as .NET exceptions.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int upToDate() {
    int ret = jsToolkitPINVOKE.jcBone_upToDate(swigCPtr);
    return ret;
  }

  public jcLandmark getLandmark(int i) {
    IntPtr cPtr = jsToolkitPINVOKE.jcBone_getLandmark(swigCPtr, i);
    // The wrapper does not own the landmark, so disposing it leaves the native object alive.
    jcLandmark ret = (cPtr == IntPtr.Zero) ? null : new jcLandmark(cPtr, false);
    return ret;
  }

  public jcMeshGeometry getMesh(int i) {
    IntPtr cPtr = jsToolkitPINVOKE.jcBone_getMesh(swigCPtr, i);
    jcMeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcMeshGeometry(cPtr, false);
    return ret;
  }

  public int getNLandmarks() {
    int ret = jsToolkitPINVOKE.jcBone_getNLandmarks(swigCPtr);
    return ret;
  }

  public int getNMeshes() {
    int ret = jsToolkitPINVOKE.jcBone_getNMeshes(swigCPtr);
    return ret;
  }

}

}
