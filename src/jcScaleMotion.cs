/*
 * Wraps a native scale motion created from a name and optionally a jcFigure. It adds a jVector
 * scale target, start and end vector queries and channel access to the jcMotion lifecycle calls.
 * Owned instances are deleted once by Dispose or the finalizer, then the base chain runs with
 * ownership already cleared.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcScaleMotion : jcMotion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer from jcScaleMotion_SWIGUpcast, while this class keeps the original
  /// cPtr.
  /// </summary>
  internal jcScaleMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcScaleMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, which is what native calls then receive.
  /// </summary>
  internal static HandleRef getCPtr(jcScaleMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcScaleMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete_jcScaleMotion so the later jcMotion.Dispose skips
        // delete_jcMotion on the same object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcScaleMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each constructor marks its new native object owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public jcScaleMotion(string name, jcFigure figure) : this(jsToolkitPINVOKE.new_jcScaleMotion__SWIG_0(name, jcFigure.getCPtr(figure)), true) {
  }

  public jcScaleMotion(string name) : this(jsToolkitPINVOKE.new_jcScaleMotion__SWIG_1(name), true) {
  }

  public jcScaleMotion() : this(jsToolkitPINVOKE.new_jcScaleMotion__SWIG_2(), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcScaleMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcScaleMotion_apply(swigCPtr, t);
    return ret;
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcScaleMotion_init(swigCPtr);
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcScaleMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public virtual int scan(jcValue buf) {
    int ret = jsToolkitPINVOKE.jcScaleMotion_scan(swigCPtr, jcValue.getCPtr(buf));
    return ret;
  }

  public int setParams(jVector scale) {
    int ret = jsToolkitPINVOKE.jcScaleMotion_setParams(swigCPtr, jVector.getCPtr(scale));
    // A pending exception left by the native call is thrown here, so the int result is only
    // returned when none is pending.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native vector behind vec is passed to the native call; a null vec sends a zero
  /// pointer.
  /// </summary>
  public int getStart(jVector vec) {
    int ret = jsToolkitPINVOKE.jcScaleMotion_getStart(swigCPtr, jVector.getCPtr(vec));
    return ret;
  }

  public int getEnd(jVector vec) {
    int ret = jsToolkitPINVOKE.jcScaleMotion_getEnd(swigCPtr, jVector.getCPtr(vec));
    return ret;
  }

  public jcChannel getChannel() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScaleMotion_getChannel(swigCPtr);
    // The channel wrapper is non-owning and null for a zero pointer; disposing it does not delete
    // the channel.
    jcChannel ret = (cPtr == IntPtr.Zero) ? null : new jcChannel(cPtr, false);
    return ret;
  }

}

}
