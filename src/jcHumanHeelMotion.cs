/*
 * Wraps a native heel motion derived from jcHumanMotion. It forwards the overridden init,
 * preaction, apply and postaction calls, scan and sprint, and its parameter accessors to
 * jsToolkitPINVOKE. It keeps two pointers: the base receives the upcast pointer, while this class
 * keeps the derived one for its own calls. Objects built with the public constructor own their
 * native memory and delete it on Dispose or finalization.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcHumanHeelMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  internal jcHumanHeelMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanHeelMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanHeelMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose, so owned native memory
  /// is still deleted.
  /// </summary>
  ~jcHumanHeelMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete twice;
          // because the flag is inherited, base.Dispose also sees it as false.
          jsToolkitPINVOKE.delete_jcHumanHeelMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The name and the jcHuman pointer create a new native object, and true marks this wrapper as
  /// its owner.
  /// </summary>
  public jcHumanHeelMotion(string n, jcHuman h) : this(jsToolkitPINVOKE.new_jcHumanHeelMotion(n, jcHuman.getCPtr(h)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanHeelMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanHeelMotion_postaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcHumanHeelMotion_apply(swigCPtr, t);
    return ret;
  }

  public int setParams(int side, float height, float constrWeight) {
    int ret = jsToolkitPINVOKE.jcHumanHeelMotion_setParams__SWIG_0(swigCPtr, side, height, constrWeight);
    return ret;
  }

  /// <summary>
  /// Omits constrWeight, leaving the value used for it to the native two-argument overload.
  /// </summary>
  public int setParams(int side, float height) {
    int ret = jsToolkitPINVOKE.jcHumanHeelMotion_setParams__SWIG_1(swigCPtr, side, height);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanHeelMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanHeelMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanHeelMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public float getWeight() {
    float ret = jsToolkitPINVOKE.jcHumanHeelMotion_getWeight(swigCPtr);
    return ret;
  }

  public float getHeight() {
    float ret = jsToolkitPINVOKE.jcHumanHeelMotion_getHeight(swigCPtr);
    return ret;
  }

  public int getSide() {
    int ret = jsToolkitPINVOKE.jcHumanHeelMotion_getSide(swigCPtr);
    return ret;
  }

}

}
