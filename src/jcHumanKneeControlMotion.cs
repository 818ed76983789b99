/*
 * Wraps a native knee-control motion derived from jcHumanMotion. It keeps the derived pointer for
 * its own calls and passes the upcast pointer to the base. It declares no apply override, so apply
 * resolves to jcHumanMotion's version. Wrappers built with the public constructor own and delete
 * their native object.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcHumanKneeControlMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  internal jcHumanKneeControlMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanKneeControlMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanKneeControlMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets the collector release an owned native object that was never disposed.
  /// </summary>
  ~jcHumanKneeControlMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanKneeControlMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs inside the same lock, after this level's pointer has been cleared.
      base.Dispose();
    }
  }

  public jcHumanKneeControlMotion(string n, jcHuman h) : this(jsToolkitPINVOKE.new_jcHumanKneeControlMotion(n, jcHuman.getCPtr(h)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanKneeControlMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanKneeControlMotion_postaction(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both side and type are plain ints with no managed-side validation; getSide and getType read
  /// them back.
  /// </summary>
  public int setParams(int side, int type) {
    int ret = jsToolkitPINVOKE.jcHumanKneeControlMotion_setParams(swigCPtr, side, type);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanKneeControlMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanKneeControlMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanKneeControlMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int getSide() {
    int ret = jsToolkitPINVOKE.jcHumanKneeControlMotion_getSide(swigCPtr);
    return ret;
  }

  public int getType() {
    int ret = jsToolkitPINVOKE.jcHumanKneeControlMotion_getType(swigCPtr);
    return ret;
  }

}

}
