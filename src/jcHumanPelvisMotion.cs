/*
 * Wraps a native pelvis motion for a jcHuman, configured with a single jMatrix passed to
 * setParams. getGoal takes a caller's jMatrix alongside this handle. constr exposes the native
 * constraint as a wrapper without ownership. It overrides all of init, preaction, apply,
 * postaction, scan and sprint, so every callback reaches this class's own native functions rather
 * than jcHumanMotion's.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcHumanPelvisMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer while this field keeps the original, so both levels can call
  /// their own native functions.
  /// </summary>
  internal jcHumanPelvisMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanPelvisMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanPelvisMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanPelvisMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanPelvisMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanPelvisMotion(string name, jcHuman human) : this(jsToolkitPINVOKE.new_jcHumanPelvisMotion(name, jcHuman.getCPtr(human)), true) {
  }

  /// <summary>
  /// Getting wraps the native constraint with cMemoryOwn false and returns null for a zero pointer;
  /// setting passes the value's handle through.
  /// </summary>
  public jcConstraint constr { 
    set {
      jsToolkitPINVOKE.jcHumanPelvisMotion_constr_set(swigCPtr, jcConstraint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.jcHumanPelvisMotion_constr_get(swigCPtr);
      jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
      return ret;
    } 
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanPelvisMotion_init(swigCPtr);
    return ret;
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanPelvisMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcHumanPelvisMotion_apply(swigCPtr, t);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanPelvisMotion_postaction(swigCPtr);
    return ret;
  }

  public override int scan(jcValue val) {
    int ret = jsToolkitPINVOKE.jcHumanPelvisMotion_scan(swigCPtr, jcValue.getCPtr(val));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char args) {
    int ret = jsToolkitPINVOKE.jcHumanPelvisMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(args));
    return ret;
  }

  public int setParams(jMatrix _end) {
    int ret = jsToolkitPINVOKE.jcHumanPelvisMotion_setParams(swigCPtr, jMatrix.getCPtr(_end));
    // When the native call leaves a pending exception, it is retrieved and thrown here and the int
    // result is discarded.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike setParams, this call does not check for a pending native exception, so any such
  /// exception is not rethrown here.
  /// </summary>
  public int getGoal(jMatrix _end) {
    int ret = jsToolkitPINVOKE.jcHumanPelvisMotion_getGoal(swigCPtr, jMatrix.getCPtr(_end));
    return ret;
  }

}

}
