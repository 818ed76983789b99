/*
 * Wraps one native posture-input object, forwarding every property and method to
 * jsPosturingPINVOKE with the stored handle. The public constructor allocates the native object
 * and owns it. Dispose, or the finalizer if Dispose never ran, deletes it at most once and then
 * clears the handle. Goals are set as jMatrix locations and cleared one at a time or all together.
 * The calls that may raise native errors check for a pending exception right afterward and throw
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit.Posturing {

/// <summary>
/// The goals and options of one posture prediction: a location per goal, the reach mode, and the
/// option and shape of each hand.
/// </summary>
public class jackPostureInput : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose, and every member keeps passing whatever handle it holds.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the internal constructor lets code
  /// wrap a pointer without taking ownership.
  /// </summary>
  protected bool swigCMemOwn;

  internal jackPostureInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code is passed a zero pointer for an absent
  /// object.
  /// </summary>
  internal static HandleRef getCPtr(jackPostureInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose never ran, because Dispose suppresses finalization.
  /// </summary>
  ~jackPostureInput() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete, so any later Dispose finds nothing to
    // delete; the lock keeps two callers from racing on it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsPosturingPINVOKE.delete_jackPostureInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressed even when the handle was already zero, so the finalizer never runs after any
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The true flag makes this wrapper the owner of the native object.
  /// </summary>
  public jackPostureInput() : this(jsPosturingPINVOKE.new_jackPostureInput(), true) {
  }

  /// <summary>
  /// The string crosses the boundary on every get and set; nothing is cached on the managed side.
  /// </summary>
  public string lHandShape {
    set {
      jsPosturingPINVOKE.jackPostureInput_lHandShape_set(swigCPtr, value);
    } 
    get {
      string ret = jsPosturingPINVOKE.jackPostureInput_lHandShape_get(swigCPtr);
      return ret;
    } 
  }

  public string rHandShape {
    set {
      jsPosturingPINVOKE.jackPostureInput_rHandShape_set(swigCPtr, value);
    } 
    get {
      string ret = jsPosturingPINVOKE.jackPostureInput_rHandShape_get(swigCPtr);
      return ret;
    } 
  }

  public jackPostureInput.e_reachMode reachMode {
    set {
      // Enums cross as int, so the native values must match these declaration orders; for example,
      // SHOULDER is sent as 2.
      jsPosturingPINVOKE.jackPostureInput_reachMode_set(swigCPtr, (int)value);
    } 
    get {
      jackPostureInput.e_reachMode ret = (jackPostureInput.e_reachMode)jsPosturingPINVOKE.jackPostureInput_reachMode_get(swigCPtr);
      return ret;
    } 
  }

  public jackPostureInput.e_handGoalOption lHandGoalOption {
    set {
      jsPosturingPINVOKE.jackPostureInput_lHandGoalOption_set(swigCPtr, (int)value);
    } 
    get {
      jackPostureInput.e_handGoalOption ret = (jackPostureInput.e_handGoalOption)jsPosturingPINVOKE.jackPostureInput_lHandGoalOption_get(swigCPtr);
      return ret;
    } 
  }

  public jackPostureInput.e_handGoalOption rHandGoalOption {
    set {
      jsPosturingPINVOKE.jackPostureInput_rHandGoalOption_set(swigCPtr, (int)value);
    } 
    get {
      jackPostureInput.e_handGoalOption ret = (jackPostureInput.e_handGoalOption)jsPosturingPINVOKE.jackPostureInput_rHandGoalOption_get(swigCPtr);
      return ret;
    } 
  }

  public void setPostureGoal(jackPostureInput.e_postureGoal goal, jMatrix location) {
    // getCPtr turns a null location into a zero pointer; a native error reported through a
    // callback surfaces as the exception thrown on the next line.
    jsPosturingPINVOKE.jackPostureInput_setPostureGoal(swigCPtr, (int)goal, jMatrix.getCPtr(location));
    if (jsPosturingPINVOKE.SWIGPendingException.Pending) throw jsPosturingPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearPostureGoal(jackPostureInput.e_postureGoal goal) {
    jsPosturingPINVOKE.jackPostureInput_clearPostureGoal(swigCPtr, (int)goal);
  }

  public void clearInputs() {
    jsPosturingPINVOKE.jackPostureInput_clearInputs(swigCPtr);
  }

  /// <summary>
  /// Where the manipulator of a goal starts: the global location of the goal's landmark.
  /// </summary>
  public jMatrix getManipGlyphInitialLoc(jcHuman human, jackPostureInput.e_postureGoal goal) {
    // The returned pointer is wrapped with its ownership flag set to true.
    jMatrix ret = new jMatrix(jsPosturingPINVOKE.jackPostureInput_getManipGlyphInitialLoc(swigCPtr, jcHuman.getCPtr(human), (int)goal), true);
    if (jsPosturingPINVOKE.SWIGPendingException.Pending) throw jsPosturingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum e_postureGoal {
    VISION,
    L_HAND,
    R_HAND,
    L_ELBOW,
    R_ELBOW,
    PELVIS,
    L_FOOT,
    R_FOOT,
    L_KNEE,
    R_KNEE,
    L_HANDBRACE,
    R_HANDBRACE,
    THIGHBRACE,
    /// <summary>
    /// Equals 13, the number of goals declared before it, so it can serve as a loop bound.
    /// </summary>
    NUM_POSTURE_GOALS
  }

  public enum e_reachMode {
    FULL_BODY,
    WAIST,
    SHOULDER
  }

  public enum e_handGoalOption {
    POSITION_3DOF,
    LOCATION_6DOF,
    NEUTRALIZE_WRIST
  }

}

}
