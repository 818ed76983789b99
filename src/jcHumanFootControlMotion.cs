/*
 * Wraps a native foot-control motion for a jcHuman, set up by a side, a type and a reference
 * jcSegment. getSide, getType and getRef read those values back from native code. Each method
 * forwards the stored handle to its own jsToolkitPINVOKE entry point, and the owning wrapper
 * deletes the native object once on Dispose.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcHumanFootControlMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  internal jcHumanFootControlMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanFootControlMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanFootControlMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. Because Dispose suppresses finalization, an explicit Dispose
  /// stops this finalizer from running later.
  /// </summary>
  ~jcHumanFootControlMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanFootControlMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanFootControlMotion(string n, jcHuman h) : this(jsToolkitPINVOKE.new_jcHumanFootControlMotion(n, jcHuman.getCPtr(h)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanFootControlMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanFootControlMotion_postaction(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the setParams of the other motion wrappers, this one is virtual, so a derived class can
  /// override it. Side, type and the segment's handle go to native code in one call.
  /// </summary>
  public virtual int setParams(int side, int type, jcSegment arg2) {
    int ret = jsToolkitPINVOKE.jcHumanFootControlMotion_setParams(swigCPtr, side, type, jcSegment.getCPtr(arg2));
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanFootControlMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanFootControlMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanFootControlMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int getSide() {
    int ret = jsToolkitPINVOKE.jcHumanFootControlMotion_getSide(swigCPtr);
    return ret;
  }

  public int getType() {
    int ret = jsToolkitPINVOKE.jcHumanFootControlMotion_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The segment is wrapped without ownership, so disposing it leaves the native segment alive. A
  /// zero pointer yields null, so check the result before use.
  /// </summary>
  public jcSegment getRef() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanFootControlMotion_getRef(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

}

}
