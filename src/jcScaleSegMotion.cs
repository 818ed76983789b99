/*
 * Wraps a native segment scale motion created from a name and optionally a jcSegment. It adds a
 * jVector scale target, start and end vector queries, and channel and segment access to the
 * jcMotion lifecycle calls. An owned instance is deleted once with delete_jcScaleSegMotion from
 * Dispose or the finalizer. After that, the base chain runs with ownership already cleared.
 * Returned channel and segment wrappers do not own their native objects.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcScaleSegMotion : jcMotion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the pointer from jcScaleSegMotion_SWIGUpcast; this class keeps cPtr for its
  /// own entry points.
  /// </summary>
  internal jcScaleSegMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcScaleSegMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcScaleSegMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcScaleSegMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the native delete makes the following jcMotion.Dispose skip
        // delete_jcMotion, so the object is deleted only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcScaleSegMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After the first Dispose the finalizer is suppressed; a repeated call finds a zero handle
      // here and goes straight to base.Dispose.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null _segment passes a zero pointer to the native constructor; the new object is marked
  /// owned.
  /// </summary>
  public jcScaleSegMotion(string name, jcSegment _segment) : this(jsToolkitPINVOKE.new_jcScaleSegMotion__SWIG_0(name, jcSegment.getCPtr(_segment)), true) {
  }

  public jcScaleSegMotion(string name) : this(jsToolkitPINVOKE.new_jcScaleSegMotion__SWIG_1(name), true) {
  }

  public jcScaleSegMotion() : this(jsToolkitPINVOKE.new_jcScaleSegMotion__SWIG_2(), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcScaleSegMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcScaleSegMotion_apply(swigCPtr, t);
    return ret;
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcScaleSegMotion_init(swigCPtr);
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcScaleSegMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public virtual int scan(jcValue buf) {
    int ret = jsToolkitPINVOKE.jcScaleSegMotion_scan(swigCPtr, jcValue.getCPtr(buf));
    return ret;
  }

  public int setParams(jVector scale) {
    int ret = jsToolkitPINVOKE.jcScaleSegMotion_setParams(swigCPtr, jVector.getCPtr(scale));
    // The native call may record a pending exception rather than fail directly; it is retrieved
    // and thrown here, so the int is only returned when none is pending.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getStart and getEnd pass only the native vector behind v, or a zero pointer for null, and
  /// return the native int unchanged.
  /// </summary>
  public int getStart(jVector v) {
    int ret = jsToolkitPINVOKE.jcScaleSegMotion_getStart(swigCPtr, jVector.getCPtr(v));
    return ret;
  }

  public int getEnd(jVector v) {
    int ret = jsToolkitPINVOKE.jcScaleSegMotion_getEnd(swigCPtr, jVector.getCPtr(v));
    return ret;
  }

  public jcChannel getChannel() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScaleSegMotion_getChannel(swigCPtr);
    jcChannel ret = (cPtr == IntPtr.Zero) ? null : new jcChannel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Built with ownership false, so disposing the returned segment leaves the native segment alive;
  /// a zero pointer yields null.
  /// </summary>
  public jcSegment getSegment() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScaleSegMotion_getSegment(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

}

}
