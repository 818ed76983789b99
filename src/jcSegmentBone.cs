/*
 * Wraps a native bone that is bound to one segment, built on jcBone. This class and its base each
 * hold a pointer to the same native object, the base holding it in its own class view. getGlobal
 * and upToDate go to the segment-bone native functions. getSegment returns the bound segment as a
 * non-owning wrapper.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcSegmentBone : Jack.Toolkit.jcBone {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted for the base, so jcBone methods still reach the same native object.
  /// </summary>
  internal jcSegmentBone(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcSegmentBone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcSegmentBone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcSegmentBone() {
    Dispose();
  }

  /// <summary>
  /// The derived deleter runs first and clears the shared ownership flag. base.Dispose then only
  /// zeroes its own handle, so the native bone is deleted once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcSegmentBone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native bone for the segment, owned by this wrapper; a null segment is sent as a zero
  /// pointer.
  /// </summary>
  public jcSegmentBone(jcSegment s) : this(jsToolkitPINVOKE.new_jcSegmentBone(jcSegment.getCPtr(s)), true) {
  }

  public override void getGlobal(jMatrix global) {
    jsToolkitPINVOKE.jcSegmentBone_getGlobal(swigCPtr, jMatrix.getCPtr(global));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int upToDate() {
    int ret = jsToolkitPINVOKE.jcSegmentBone_upToDate(swigCPtr);
    return ret;
  }

  public jcSegment getSegment() {
    IntPtr cPtr = jsToolkitPINVOKE.jcSegmentBone_getSegment(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

}

}
