/*
 * Creates and owns a native SSP object: the public constructor calls new_SSP and marks the wrapper
 * as owner, so Dispose or the finalizer deletes it through delete_SSP once. It also declares the
 * joint and array enums that ForceSolver and SSP_Pair pass to native code as integers.
 */
namespace Jack.Toolkit.Analysis {

using System;
using System.Runtime.InteropServices;

public class SSP : IDisposable {
  protected bool swigCMemOwn;
  internal SSP(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSP obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSP() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libSSPPINVOKE.delete_SSP(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Positions run from 0 to 22 with NUMBER_JOINTS at 23. Right entries are even from 0 to 13 but
  /// odd from 17 to 21, because the three trunk entries (14 to 16) sit between them, so parity
  /// cannot be used to tell sides apart.
  /// </summary>
  public enum JOINT_ANGLE_INDEX {
    WRIST_FLEX_EXT_RIGHT,
    WRIST_FLEX_EXT_LEFT,
    WRIST_RAD_ULNAR_DEV_RIGHT,
    WRIST_RAD_ULNAR_DEV_LEFT,
    FOREARM_SUP_PRO_RIGHT,
    FOREARM_SUP_PRO_LEFT,
    ELBOW_RIGHT,
    ELBOW_LEFT,
    SHOULDER_ABD_RIGHT,
    SHOULDER_ABD_LEFT,
    SHOULDER_FOR_BACK_RIGHT,
    SHOULDER_FOR_BACK_LEFT,
    HUMERAL_ROT_RIGHT,
    HUMERAL_ROT_LEFT,
    TRUNK_FLEX_EXT,
    TRUNK_LATERAL,
    TRUNK_ROTATION,
    HIP_FLEX_EXT_RIGHT,
    HIP_FLEX_EXT_LEFT,
    KNEE_FLEX_EXT_RIGHT,
    KNEE_FLEX_EXT_LEFT,
    ANKLE_FLEX_EXT_RIGHT,
    ANKLE_FLEX_EXT_LEFT,
    NUMBER_JOINTS
  }

  /// <summary>
  /// Positions run from JOINT_ANGLES = 0 to ALL = 5.
  /// </summary>
  public enum SSP_ARRAY_TYPE
  {
      JOINT_ANGLES,
      JOINT_TORQUES,
      MEAN_STRENGTHS,
      PERCENT_STRENGTH_CAPABLE,
      JOINT_STRENGTH_STDDEV,
      ALL
  }

  public SSP() : this(libSSPPINVOKE.new_SSP(), true) {
  }

  /// <summary>
  /// A null human reaches native code as a zero handle; the int result is returned unchecked.
  /// </summary>
  public int UseHuman(jcHuman arg0) {
    int ret = libSSPPINVOKE.SSP_UseHuman(swigCPtr, jcHuman.getCPtr(arg0));
    return ret;
  }

  private HandleRef swigCPtr;
}
}
