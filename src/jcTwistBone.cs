/*
 * Wraps a native bone that belongs to a twist link, built on jcBone and created from the link, an
 * offset and a twist scale. Like the segment bone, it keeps its own pointer while the base holds a
 * converted one. Getters read back the link, the offset vector, the scale and the relative offset.
 * getGlobal and setGlobalLocation move matrices through caller-supplied handles, and every call
 * that takes a matrix or vector rethrows any pending native exception.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcTwistBone : Jack.Toolkit.jcBone {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its class view, and this field keeps the original for
  /// twist-bone calls.
  /// </summary>
  internal jcTwistBone(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcTwistBone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcTwistBone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcTwistBone() {
    Dispose();
  }

  /// <summary>
  /// Deletion goes through the twist-bone deleter, and the flag is cleared before base.Dispose.
  /// That way the base only zeroes its handle and never deletes a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcTwistBone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// offset and twistScale go to the native constructor unchanged, and the new native bone is owned
  /// by this wrapper.
  /// </summary>
  public jcTwistBone(jcTwistLink t, float offset, float twistScale) : this(jsToolkitPINVOKE.new_jcTwistBone(jcTwistLink.getCPtr(t), offset, twistScale), true) {
  }

  public override void getGlobal(jMatrix global) {
    jsToolkitPINVOKE.jcTwistBone_getGlobal(swigCPtr, jMatrix.getCPtr(global));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int upToDate() {
    int ret = jsToolkitPINVOKE.jcTwistBone_upToDate(swigCPtr);
    return ret;
  }

  public jcTwistLink getLink() {
    IntPtr cPtr = jsToolkitPINVOKE.jcTwistBone_getLink(swigCPtr);
    jcTwistLink ret = (cPtr == IntPtr.Zero) ? null : new jcTwistLink(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is written into the caller's vector rather than returned. local is passed to the
  /// native side as a plain int.
  /// </summary>
  public void getOffset(int local, jVector offset) {
    jsToolkitPINVOKE.jcTwistBone_getOffset(swigCPtr, local, jVector.getCPtr(offset));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getScale() {
    float ret = jsToolkitPINVOKE.jcTwistBone_getScale(swigCPtr);
    return ret;
  }

  public float getRelativeOffset() {
    float ret = jsToolkitPINVOKE.jcTwistBone_getRelativeOffset(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing; any effect is on the native bone's own state.
  /// </summary>
  public void initialize() {
    jsToolkitPINVOKE.jcTwistBone_initialize(swigCPtr);
  }

  /// <summary>
  /// Passes the caller's matrix by handle; a null matrix is sent as a zero pointer.
  /// </summary>
  public void setGlobalLocation(jMatrix m) {
    jsToolkitPINVOKE.jcTwistBone_setGlobalLocation(swigCPtr, jMatrix.getCPtr(m));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
