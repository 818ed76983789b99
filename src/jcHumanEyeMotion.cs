/*
 * Wraps a native eye motion for a jcHuman whose goal is a jMatrix. setParams hands a goal to
 * native code, and getGoal passes a caller-supplied matrix in. The motion steps preaction, init,
 * apply, scan, sprint and postaction each forward straight to the native object with no managed
 * logic. The public constructor owns the native object, and Dispose deletes it at most once.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcHumanEyeMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  internal jcHumanEyeMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanEyeMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to native code gives a null pointer
  /// rather than a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(jcHumanEyeMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanEyeMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanEyeMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanEyeMotion(string name, jcHuman human) : this(jsToolkitPINVOKE.new_jcHumanEyeMotion(name, jcHuman.getCPtr(human)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanEyeMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanEyeMotion_postaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcHumanEyeMotion_apply(swigCPtr, t);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanEyeMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanEyeMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanEyeMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int setParams(jMatrix _end) {
    int ret = jsToolkitPINVOKE.jcHumanEyeMotion_setParams(swigCPtr, jMatrix.getCPtr(_end));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the matrix as an argument instead of returning one. Only the native int result comes
  /// back.
  /// </summary>
  public int getGoal(jMatrix _end) {
    int ret = jsToolkitPINVOKE.jcHumanEyeMotion_getGoal(swigCPtr, jMatrix.getCPtr(_end));
    return ret;
  }

}

}
