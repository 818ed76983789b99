/*
 * Wraps a native head motion for a jcHuman. setParams sends a goal matrix to native code, getGoal
 * passes a caller's matrix in, and apply(t) forwards a step value. Every other member hands the
 * stored handle to its jsToolkitPINVOKE entry point and returns the int result.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcHumanHeadMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  internal jcHumanHeadMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanHeadMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanHeadMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanHeadMotion() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls reach no native delete: after the first call, the handle is zero and the
  /// ownership flag is false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanHeadMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanHeadMotion(string name, jcHuman human) : this(jsToolkitPINVOKE.new_jcHumanHeadMotion(name, jcHuman.getCPtr(human)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanHeadMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanHeadMotion_postaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcHumanHeadMotion_apply(swigCPtr, t);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanHeadMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanHeadMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanHeadMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int setParams(jMatrix _end) {
    int ret = jsToolkitPINVOKE.jcHumanHeadMotion_setParams(swigCPtr, jMatrix.getCPtr(_end));
    // A native-side exception recorded during setParams is thrown here, so ret is returned only
    // when none is pending.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the caller's matrix rather than returning one.
  /// </summary>
  public int getGoal(jMatrix _end) {
    int ret = jsToolkitPINVOKE.jcHumanHeadMotion_getGoal(swigCPtr, jMatrix.getCPtr(_end));
    return ret;
  }

}

}
