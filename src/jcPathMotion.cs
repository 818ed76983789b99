/*
 * Wraps a native path motion tied to a jcSegment, adding a direction parameter and access to its
 * segment, path and channel. The three constructors create owned native objects. Dispose, or the
 * finalizer through Dispose, deletes an owned object with delete_jcPathMotion and then clears
 * ownership for the jcMotion chain. Getters return non-owning wrappers or null.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcPathMotion : jcMotion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the pointer from jcPathMotion_SWIGUpcast; this class keeps cPtr for the
  /// path-motion entry points.
  /// </summary>
  internal jcPathMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcPathMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcPathMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcPathMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first keeps jcMotion.Dispose from also calling delete_jcMotion on this
        // object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcPathMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcPathMotion(string name, jcSegment segment) : this(jsToolkitPINVOKE.new_jcPathMotion__SWIG_0(name, jcSegment.getCPtr(segment)), true) {
  }

  public jcPathMotion(string name) : this(jsToolkitPINVOKE.new_jcPathMotion__SWIG_1(name), true) {
  }

  public jcPathMotion() : this(jsToolkitPINVOKE.new_jcPathMotion__SWIG_2(), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcPathMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcPathMotion_apply(swigCPtr, t);
    return ret;
  }

  /// <summary>
  /// This subclass overrides postaction, so a jcMotion reference to it reaches
  /// jcPathMotion_postaction rather than the base entry point.
  /// </summary>
  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcPathMotion_postaction(swigCPtr);
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcPathMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public virtual int scan(jcValue val) {
    int ret = jsToolkitPINVOKE.jcPathMotion_scan(swigCPtr, jcValue.getCPtr(val));
    return ret;
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcPathMotion_init(swigCPtr);
    return ret;
  }

  public virtual void updatetime() {
    jsToolkitPINVOKE.jcPathMotion_updatetime(swigCPtr);
  }

  /// <summary>
  /// Direction is passed as a raw int; getDirectionTypes returns the native table of direction
  /// types.
  /// </summary>
  public int setParams(int direction) {
    int ret = jsToolkitPINVOKE.jcPathMotion_setParams(swigCPtr, direction);
    return ret;
  }

  /// <summary>
  /// The segment, path and channel wrappers below are all built with ownership false, so disposing
  /// them leaves the native objects intact; each returns null for a zero pointer.
  /// </summary>
  public jcSegment getSegment() {
    IntPtr cPtr = jsToolkitPINVOKE.jcPathMotion_getSegment(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public jcPath getPath() {
    IntPtr cPtr = jsToolkitPINVOKE.jcPathMotion_getPath(swigCPtr);
    jcPath ret = (cPtr == IntPtr.Zero) ? null : new jcPath(cPtr, false);
    return ret;
  }

  public jcChannel getChannel() {
    IntPtr cPtr = jsToolkitPINVOKE.jcPathMotion_getChannel(swigCPtr);
    jcChannel ret = (cPtr == IntPtr.Zero) ? null : new jcChannel(cPtr, false);
    return ret;
  }

  public int getDirection() {
    int ret = jsToolkitPINVOKE.jcPathMotion_getDirection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so the table does not depend on any instance; the wrapper is non-owning.
  /// </summary>
  public static jcTypeTable getDirectionTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcPathMotion_getDirectionTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

}

}
