/*
 * Wraps a native arm motion for a jcHuman, exposing its parameters, its constraint and all six
 * motion callbacks to managed code. Every member forwards this wrapper's native handle to a
 * same-named jsToolkitPINVOKE function and returns its result as is. setParams takes a side, base,
 * end type, end site and goal matrix, and the getters read settings back. getGoal, getStart and
 * getOffset pass a caller's jMatrix handle alongside this one. Objects returned from the static
 * tables, getEndSite and constr are wrapped without ownership of their native memory.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcHumanArmMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  /// <summary>
  /// As in the other motion wrappers, the base gets the upcast pointer and this class keeps the
  /// original for its own native calls.
  /// </summary>
  internal jcHumanArmMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanArmMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanArmMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanArmMotion() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag first keeps jcHumanMotion's Dispose from deleting the same native
  /// object again. The lock and the zeroed handle make a later or concurrent call skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanArmMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanArmMotion(string name, jcHuman human) : this(jsToolkitPINVOKE.new_jcHumanArmMotion(name, jcHuman.getCPtr(human)), true) {
  }

  /// <summary>
  /// The getter wraps whatever constraint the native object holds with cMemoryOwn false and returns
  /// null for a zero pointer; the setter passes the value's handle straight through.
  /// </summary>
  public jcConstraint constr { 
    set {
      jsToolkitPINVOKE.jcHumanArmMotion_constr_set(swigCPtr, jcConstraint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.jcHumanArmMotion_constr_get(swigCPtr);
      jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
      return ret;
    } 
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_postaction(swigCPtr);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_init(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_apply(swigCPtr, t);
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char args) {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(args));
    return ret;
  }

  public override int scan(jcValue val) {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_scan(swigCPtr, jcValue.getCPtr(val));
    return ret;
  }

  public int setParams(int _side, int _base, int _endtype, jcSite _endsite, jMatrix _goalTransform) {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_setParams(swigCPtr, _side, _base, _endtype, jcSite.getCPtr(_endsite), jMatrix.getCPtr(_goalTransform));
    // If the native call left a pending exception, it is retrieved and thrown here, so no result
    // is returned in that case.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSide() {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_getSide(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; like the other tables here it is wrapped without ownership,
  /// and null when the native pointer is zero.
  /// </summary>
  public static jcTypeTable getSideTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanArmMotion_getSideTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  public int getBase() {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_getBase(swigCPtr);
    return ret;
  }

  public static jcTypeTable getJointTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanArmMotion_getJointTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  public int getGoalType() {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_getGoalType(swigCPtr);
    return ret;
  }

  public static jcTypeTable getArmRefTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanArmMotion_getArmRefTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  public static jcTypeTable getArmMoveOpts() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanArmMotion_getArmMoveOpts();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The site is wrapped with cMemoryOwn false, so disposing this wrapper does not claim to free
  /// the native site; a zero pointer gives null.
  /// </summary>
  public jcSite getEndSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanArmMotion_getEndSite(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike setParams, this and the getStart and getOffset calls do not check for a pending native
  /// exception.
  /// </summary>
  public int getGoal(jMatrix goal) {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_getGoal(swigCPtr, jMatrix.getCPtr(goal));
    return ret;
  }

  public int getStart(jMatrix _start) {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_getStart(swigCPtr, jMatrix.getCPtr(_start));
    return ret;
  }

  public int getOffset(jMatrix _offset) {
    int ret = jsToolkitPINVOKE.jcHumanArmMotion_getOffset(swigCPtr, jMatrix.getCPtr(_offset));
    return ret;
  }

}

}
