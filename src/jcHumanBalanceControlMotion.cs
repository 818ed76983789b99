/*
 * Wraps a native balance-control motion object so managed code can create one for a jcHuman, set
 * and read its type and two interpolation values, and drive its preaction, init, scan, sprint and
 * postaction steps. Each member hands the stored handle to one jsToolkitPINVOKE entry point and
 * returns the native result unchanged. The public constructor takes ownership, so Dispose, or the
 * finalizer, deletes the native object once.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcHumanBalanceControlMotion : jcHumanMotion {
  /// <summary>
  /// Handle for this class's own native calls. The HandleRef keeps this wrapper reachable while a
  /// call is in progress, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer as converted by the upcast entry point, while this field
  /// keeps the unconverted cPtr.
  /// </summary>
  internal jcHumanBalanceControlMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanBalanceControlMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanBalanceControlMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanBalanceControlMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanBalanceControlMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanBalanceControlMotion(string n, jcHuman h) : this(jsToolkitPINVOKE.new_jcHumanBalanceControlMotion(n, jcHuman.getCPtr(h)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanBalanceControlMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanBalanceControlMotion_postaction(swigCPtr);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanBalanceControlMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanBalanceControlMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanBalanceControlMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int setParams(int type, float x, float z) {
    int ret = jsToolkitPINVOKE.jcHumanBalanceControlMotion_setParams(swigCPtr, type, x, z);
    return ret;
  }

  public int getType() {
    int ret = jsToolkitPINVOKE.jcHumanBalanceControlMotion_getType(swigCPtr);
    return ret;
  }

  public float getInterpX() {
    float ret = jsToolkitPINVOKE.jcHumanBalanceControlMotion_getInterpX(swigCPtr);
    return ret;
  }

  public float getInterpZ() {
    float ret = jsToolkitPINVOKE.jcHumanBalanceControlMotion_getInterpZ(swigCPtr);
    return ret;
  }

}

}
