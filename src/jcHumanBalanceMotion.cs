/*
 * Wraps a native balance motion for a jcHuman. setParams passes a type, two interpolation values
 * and a goal matrix to native code, the getters read them back, and apply(t) forwards a step
 * value. The public constructor owns the native object, and Dispose deletes it once under a lock.
 * The static getBalanceControlTypes exposes a type table that the wrapper does not own.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcHumanBalanceMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  internal jcHumanBalanceMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanBalanceMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanBalanceMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanBalanceMotion() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call means a second Dispose, from the finalizer or
  /// another thread, finds nothing to delete. lock(this) keeps those calls from overlapping.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanBalanceMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter wraps the returned pointer without ownership, so disposing that wrapper never
  /// deletes the constraint. A zero pointer becomes null.
  /// </summary>
  public SWIGTYPE_p_Constraint constr {
    set {
      jsToolkitPINVOKE.jcHumanBalanceMotion_constr_set(swigCPtr, SWIGTYPE_p_Constraint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.jcHumanBalanceMotion_constr_get(swigCPtr);
      SWIGTYPE_p_Constraint ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Constraint(cPtr, false);
      return ret;
    } 
  }

  public jcHumanBalanceMotion(string name, jcHuman human) : this(jsToolkitPINVOKE.new_jcHumanBalanceMotion(name, jcHuman.getCPtr(human)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanBalanceMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcHumanBalanceMotion_apply(swigCPtr, t);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanBalanceMotion_postaction(swigCPtr);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanBalanceMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanBalanceMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanBalanceMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int setParams(int type, float interpx, float interpz, jMatrix goal) {
    int ret = jsToolkitPINVOKE.jcHumanBalanceMotion_setParams(swigCPtr, type, interpx, interpz, jMatrix.getCPtr(goal));
    // Native code can record an exception during setParams. It is rethrown here after the call,
    // before ret is returned.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getType() {
    int ret = jsToolkitPINVOKE.jcHumanBalanceMotion_getType(swigCPtr);
    return ret;
  }

  public float getInterpX() {
    float ret = jsToolkitPINVOKE.jcHumanBalanceMotion_getInterpX(swigCPtr);
    return ret;
  }

  public float getInterpZ() {
    float ret = jsToolkitPINVOKE.jcHumanBalanceMotion_getInterpZ(swigCPtr);
    return ret;
  }

  public int getGoal(jMatrix matrix) {
    int ret = jsToolkitPINVOKE.jcHumanBalanceMotion_getGoal(swigCPtr, jMatrix.getCPtr(matrix));
    return ret;
  }

  /// <summary>
  /// Built with ownership false, so the table stays with the native library. A zero pointer yields
  /// null.
  /// </summary>
  public static jcTypeTable getBalanceControlTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanBalanceMotion_getBalanceControlTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

}

}
