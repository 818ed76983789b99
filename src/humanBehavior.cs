/*
 * Wraps a native behavior object holding head and eye goals and reference sites, torso flags,
 * limits and weights, root, step and balance control types, and left and right arm and foot
 * controls. Each property is a direct pass-through: a setter hands its value, an int-cast enum or
 * another wrapper's pointer to one jsToolkitPINVOKE call, and a getter reads it back the same way.
 * Nothing is cached on the managed side, so every read reflects the native state at that moment.
 * jcHumanUtility.storeBehaviors and applyBehaviors take an instance of this class alongside a
 * jcHuman.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class humanBehavior : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Chooses Dispose's path: an owning wrapper throws, while a non-owning one just drops its
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal humanBehavior(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable until a call that
    // uses the handle returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero-pointer HandleRef; this is how the jcHumanUtility calls receive
  /// a missing behavior.
  /// </summary>
  internal static HandleRef getCPtr(humanBehavior obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      // The lock on this instance serialises concurrent Dispose calls on one wrapper, and
      // GC.SuppressFinalize runs on every path that does not throw.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public jcHuman.headCtrlType headCtrlType {
    set {
      // The enum is passed as its underlying int, so any value, named or not, reaches the native
      // side unchanged.
      jsToolkitPINVOKE.humanBehavior_headCtrlType_set(swigCPtr, (int)value);
    } 
    get {
      // The int read back is cast without a range check, so an unnamed value becomes an unnamed
      // enum member.
      jcHuman.headCtrlType ret = (jcHuman.headCtrlType)jsToolkitPINVOKE.humanBehavior_headCtrlType_get(swigCPtr);
      return ret;
    } 
  }

  public jMatrix headGoal {
    set {
      // A null matrix becomes a zero pointer through jMatrix.getCPtr, so null is passed on rather
      // than rejected here.
      jsToolkitPINVOKE.humanBehavior_headGoal_set(swigCPtr, jMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.humanBehavior_headGoal_get(swigCPtr);
      // The returned jMatrix does not own its pointer and keeps no reference to this wrapper, so
      // holding it does not keep this instance alive.
      jMatrix ret = (cPtr == IntPtr.Zero) ? null : new jMatrix(cPtr, false);
      return ret;
    } 
  }

  public jcSite headRefSite {
    set {
      jsToolkitPINVOKE.humanBehavior_headRefSite_set(swigCPtr, jcSite.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.humanBehavior_headRefSite_get(swigCPtr);
      // A zero pointer from the native side yields null, so callers must check before use.
      jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
      return ret;
    } 
  }

  public jcHuman.eyeCtrlType eyesCtrlType {
    set {
      jsToolkitPINVOKE.humanBehavior_eyesCtrlType_set(swigCPtr, (int)value);
    } 
    get {
      jcHuman.eyeCtrlType ret = (jcHuman.eyeCtrlType)jsToolkitPINVOKE.humanBehavior_eyesCtrlType_get(swigCPtr);
      return ret;
    } 
  }

  public jMatrix eyesGoal {
    set {
      jsToolkitPINVOKE.humanBehavior_eyesGoal_set(swigCPtr, jMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.humanBehavior_eyesGoal_get(swigCPtr);
      jMatrix ret = (cPtr == IntPtr.Zero) ? null : new jMatrix(cPtr, false);
      return ret;
    } 
  }

  public jcSite eyesRefSite {
    set {
      jsToolkitPINVOKE.humanBehavior_eyesRefSite_set(swigCPtr, jcSite.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.humanBehavior_eyesRefSite_get(swigCPtr);
      jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
      return ret;
    } 
  }

  public int neckCentered {
    set {
      // Stored as a plain int with no managed-side check, so any value is accepted.
      jsToolkitPINVOKE.humanBehavior_neckCentered_set(swigCPtr, value);
    } 
    get {
      int ret = jsToolkitPINVOKE.humanBehavior_neckCentered_get(swigCPtr);
      return ret;
    } 
  }

  public jcHuman.torsoCtrlType torsoCtrlType {
    set {
      jsToolkitPINVOKE.humanBehavior_torsoCtrlType_set(swigCPtr, (int)value);
    } 
    get {
      jcHuman.torsoCtrlType ret = (jcHuman.torsoCtrlType)jsToolkitPINVOKE.humanBehavior_torsoCtrlType_get(swigCPtr);
      return ret;
    } 
  }

  public jcHuman.torsoParams torsoParams {
    set {
      // Although typed as an enum, the value crosses as an int, like the control types above.
      jsToolkitPINVOKE.humanBehavior_torsoParams_set(swigCPtr, (int)value);
    } 
    get {
      jcHuman.torsoParams ret = (jcHuman.torsoParams)jsToolkitPINVOKE.humanBehavior_torsoParams_get(swigCPtr);
      return ret;
    } 
  }

  public int torsoCentered {
    set {
      jsToolkitPINVOKE.humanBehavior_torsoCentered_set(swigCPtr, value);
    } 
    get {
      int ret = jsToolkitPINVOKE.humanBehavior_torsoCentered_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// torsoLow and torsoHigh are set through separate calls, and nothing here relates one to the
  /// other.
  /// </summary>
  public int torsoLow {
    set {
      jsToolkitPINVOKE.humanBehavior_torsoLow_set(swigCPtr, value);
    } 
    get {
      int ret = jsToolkitPINVOKE.humanBehavior_torsoLow_get(swigCPtr);
      return ret;
    } 
  }

  public int torsoHigh {
    set {
      jsToolkitPINVOKE.humanBehavior_torsoHigh_set(swigCPtr, value);
    } 
    get {
      int ret = jsToolkitPINVOKE.humanBehavior_torsoHigh_get(swigCPtr);
      return ret;
    } 
  }

  public int torsoInitiator {
    set {
      jsToolkitPINVOKE.humanBehavior_torsoInitiator_set(swigCPtr, value);
    } 
    get {
      int ret = jsToolkitPINVOKE.humanBehavior_torsoInitiator_get(swigCPtr);
      return ret;
    } 
  }

  public int torsoResistor {
    set {
      jsToolkitPINVOKE.humanBehavior_torsoResistor_set(swigCPtr, value);
    } 
    get {
      int ret = jsToolkitPINVOKE.humanBehavior_torsoResistor_get(swigCPtr);
      return ret;
    } 
  }

  public float torsoResistance {
    set {
      // Floats pass straight through; no range is enforced on the managed side.
      jsToolkitPINVOKE.humanBehavior_torsoResistance_set(swigCPtr, value);
    } 
    get {
      float ret = jsToolkitPINVOKE.humanBehavior_torsoResistance_get(swigCPtr);
      return ret;
    } 
  }

  public int torsoInterp {
    set {
      jsToolkitPINVOKE.humanBehavior_torsoInterp_set(swigCPtr, value);
    } 
    get {
      int ret = jsToolkitPINVOKE.humanBehavior_torsoInterp_get(swigCPtr);
      return ret;
    } 
  }

  public jVector torsoAngles {
    set {
      // Only the vector's pointer is passed, and a null vector becomes a zero pointer.
      jsToolkitPINVOKE.humanBehavior_torsoAngles_set(swigCPtr, jVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.humanBehavior_torsoAngles_get(swigCPtr);
      jVector ret = (cPtr == IntPtr.Zero) ? null : new jVector(cPtr, false);
      return ret;
    } 
  }

  public jcHuman.rootCtrlType rootCtrlType {
    set {
      jsToolkitPINVOKE.humanBehavior_rootCtrlType_set(swigCPtr, (int)value);
    } 
    get {
      jcHuman.rootCtrlType ret = (jcHuman.rootCtrlType)jsToolkitPINVOKE.humanBehavior_rootCtrlType_get(swigCPtr);
      return ret;
    } 
  }

  public jcHuman.stepBalanceCtrlType stepBalanceCtrlType {
    set {
      jsToolkitPINVOKE.humanBehavior_stepBalanceCtrlType_set(swigCPtr, (int)value);
    } 
    get {
      jcHuman.stepBalanceCtrlType ret = (jcHuman.stepBalanceCtrlType)jsToolkitPINVOKE.humanBehavior_stepBalanceCtrlType_get(swigCPtr);
      return ret;
    } 
  }

  public jcHuman.stepPelvisCtrlType stepPelvisCtrlType {
    set {
      jsToolkitPINVOKE.humanBehavior_stepPelvisCtrlType_set(swigCPtr, (int)value);
    } 
    get {
      jcHuman.stepPelvisCtrlType ret = (jcHuman.stepPelvisCtrlType)jsToolkitPINVOKE.humanBehavior_stepPelvisCtrlType_get(swigCPtr);
      return ret;
    } 
  }

  public jMatrix balanceGoal {
    set {
      jsToolkitPINVOKE.humanBehavior_balanceGoal_set(swigCPtr, jMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.humanBehavior_balanceGoal_get(swigCPtr);
      jMatrix ret = (cPtr == IntPtr.Zero) ? null : new jMatrix(cPtr, false);
      return ret;
    } 
  }

  public float balanceInterpX {
    set {
      // Each float is stored as given; no clamping happens on the managed side.
      jsToolkitPINVOKE.humanBehavior_balanceInterpX_set(swigCPtr, value);
    } 
    get {
      float ret = jsToolkitPINVOKE.humanBehavior_balanceInterpX_get(swigCPtr);
      return ret;
    } 
  }

  public float balanceInterpZ {
    set {
      jsToolkitPINVOKE.humanBehavior_balanceInterpZ_set(swigCPtr, value);
    } 
    get {
      float ret = jsToolkitPINVOKE.humanBehavior_balanceInterpZ_get(swigCPtr);
      return ret;
    } 
  }

  public jcHuman.balanceCtrlType balanceCtrlType {
    set {
      jsToolkitPINVOKE.humanBehavior_balanceCtrlType_set(swigCPtr, (int)value);
    } 
    get {
      jcHuman.balanceCtrlType ret = (jcHuman.balanceCtrlType)jsToolkitPINVOKE.humanBehavior_balanceCtrlType_get(swigCPtr);
      return ret;
    } 
  }

  public armControl lArmCtrl {
    set {
      // Hands over the armControl's pointer; a null armControl passes a zero pointer.
      jsToolkitPINVOKE.humanBehavior_lArmCtrl_set(swigCPtr, armControl.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.humanBehavior_lArmCtrl_get(swigCPtr);
      // Constructed with cMemoryOwn false, so Dispose on the result takes armControl's
      // non-throwing path and only clears its handle.
      armControl ret = (cPtr == IntPtr.Zero) ? null : new armControl(cPtr, false);
      return ret;
    } 
  }

  public armControl rArmCtrl {
    set {
      jsToolkitPINVOKE.humanBehavior_rArmCtrl_set(swigCPtr, armControl.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.humanBehavior_rArmCtrl_get(swigCPtr);
      // Follows the same pattern as lArmCtrl but reads the other side's field, and each get
      // returns a new wrapper.
      armControl ret = (cPtr == IntPtr.Zero) ? null : new armControl(cPtr, false);
      return ret;
    } 
  }

  public footControl lFootCtrl {
    set {
      jsToolkitPINVOKE.humanBehavior_lFootCtrl_set(swigCPtr, footControl.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.humanBehavior_lFootCtrl_get(swigCPtr);
      // As with the arm controls, this footControl is non-owning, so its Dispose does not throw.
      footControl ret = (cPtr == IntPtr.Zero) ? null : new footControl(cPtr, false);
      return ret;
    } 
  }

  public footControl rFootCtrl {
    set {
      jsToolkitPINVOKE.humanBehavior_rFootCtrl_set(swigCPtr, footControl.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.humanBehavior_rFootCtrl_get(swigCPtr);
      footControl ret = (cPtr == IntPtr.Zero) ? null : new footControl(cPtr, false);
      return ret;
    } 
  }

}

}
