/*
 * Wraps a native foot motion for a jcHuman. setParams passes a side number and a goal matrix to
 * native code, getSide and getGoal read them back, and apply(t) forwards a step value.
 * getSideTypes returns a shared native type table without ownership. The public constructor owns
 * the native object, and Dispose deletes it once.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcHumanFootMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw cPtr stays here for this class's calls, and the base class receives the upcast form of
  /// the same pointer.
  /// </summary>
  internal jcHumanFootMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanFootMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanFootMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanFootMotion() {
    Dispose();
  }

  /// <summary>
  /// Order matters: this object's native delete runs first, then the handle is zeroed, and only
  /// then does base.Dispose run for the base class's own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanFootMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanFootMotion(string name, jcHuman human) : this(jsToolkitPINVOKE.new_jcHumanFootMotion(name, jcHuman.getCPtr(human)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanFootMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanFootMotion_postaction(swigCPtr);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanFootMotion_init(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcHumanFootMotion_apply(swigCPtr, t);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanFootMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanFootMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int setParams(int _side, jMatrix _end) {
    int ret = jsToolkitPINVOKE.jcHumanFootMotion_setParams(swigCPtr, _side, jMatrix.getCPtr(_end));
    // Native code may record an exception during the call. That exception is thrown here instead
    // of returning ret.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSide() {
    int ret = jsToolkitPINVOKE.jcHumanFootMotion_getSide(swigCPtr);
    return ret;
  }

  public int getGoal(jMatrix _end) {
    int ret = jsToolkitPINVOKE.jcHumanFootMotion_getGoal(swigCPtr, jMatrix.getCPtr(_end));
    return ret;
  }

  /// <summary>
  /// The returned table is not owned by the wrapper, so disposing it leaves native memory alone.
  /// The result is null if the pointer is zero.
  /// </summary>
  public static jcTypeTable getSideTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanFootMotion_getSideTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

}

}
