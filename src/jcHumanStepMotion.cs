/*
 * Wraps a native step motion derived from jcHumanMotion. It forwards init, preaction, apply,
 * postaction, scan and sprint, plus a setParams that takes a side, a goal matrix, a height and two
 * weights. Its getters read those settings back, except the goal, which is passed through a
 * caller-supplied jMatrix instead of being returned.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcHumanStepMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  internal jcHumanStepMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanStepMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanStepMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanStepMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native object is deleted only when owned; a wrapper built through the internal
          // constructor with false just clears its pointer before the base runs.
          jsToolkitPINVOKE.delete_jcHumanStepMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanStepMotion(string n, jcHuman h) : this(jsToolkitPINVOKE.new_jcHumanStepMotion(n, jcHuman.getCPtr(h)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanStepMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanStepMotion_postaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcHumanStepMotion_apply(swigCPtr, t);
    return ret;
  }

  public int setParams(int side, jMatrix goal, float height, float poweight, float constrWeight) {
    int ret = jsToolkitPINVOKE.jcHumanStepMotion_setParams(swigCPtr, side, jMatrix.getCPtr(goal), height, poweight, constrWeight);
    // Unlike the other calls here, setParams checks for an exception recorded during the native
    // call and rethrows it on the managed side, so a failure surfaces as an exception and not only
    // through the return value.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanStepMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanStepMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanStepMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int getSide() {
    int ret = jsToolkitPINVOKE.jcHumanStepMotion_getSide(swigCPtr);
    return ret;
  }

  public int getGoal(jMatrix arg0) {
    // A null matrix is passed as a zero pointer, and the int result is returned unchanged.
    int ret = jsToolkitPINVOKE.jcHumanStepMotion_getGoal(swigCPtr, jMatrix.getCPtr(arg0));
    return ret;
  }

  public float getHeight() {
    float ret = jsToolkitPINVOKE.jcHumanStepMotion_getHeight(swigCPtr);
    return ret;
  }

  public float getPOWeight() {
    float ret = jsToolkitPINVOKE.jcHumanStepMotion_getPOWeight(swigCPtr);
    return ret;
  }

  public float getConstrWeight() {
    float ret = jsToolkitPINVOKE.jcHumanStepMotion_getConstrWeight(swigCPtr);
    return ret;
  }

}

}
