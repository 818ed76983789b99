/*
 * Wraps a native force solver behind a handle, with no managed state besides that handle and its
 * ownership flag. Each instance method passes swigCPtr and its arguments to a matching
 * libSSPPINVOKE call and returns the native result unchanged, with enums crossing as integers.
 * Init, Shutdown and IsInited are static and need no solver. Create builds a solver for a jcHuman,
 * and Destroy passes a solver's handle back to native code. Set methods store options natively,
 * Get methods read options and results back, and Compute, Solve and Run carry out the work on the
 * native side.
 */
namespace Jack.Toolkit.Analysis {

using System;
using System.Runtime.InteropServices;

public class ForceSolver : IDisposable {
  /// <summary>
  /// Only Create builds instances here, and it passes false, so a solver wrapper from Create never
  /// owns its native object.
  /// </summary>
  protected bool swigCMemOwn;
  internal ForceSolver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable until a native call that receives the handle returns,
    // so the GC cannot collect it mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ForceSolver obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // For solvers from Create the flag is false, so this branch is skipped and Dispose only
        // forgets the handle; the native solver itself is not released here.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        // After this, every instance method passes a zero handle to native code, and repeat
        // Dispose calls skip straight to SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every enum below crosses to native code as its declared position (jack = 0, ssp = 1), so
  /// inserting or reordering members changes what native code receives.
  /// </summary>
  public enum e_angleType {
    jack,
    ssp
  };

  public enum e_durationRange {
    lessThan0_2sec,
    between0_2and0_6sec,
    between0_6and0_9sec,
    greaterThanOrEqualTo1sec
  };

  public enum e_externalSupport {
    shins,
    thighs,
    pelvis,
    trunk,
    noSupport
  };

  public enum e_handSite {
    palmCenter,
    finger12tip,
    finger02tip,
    finger02base0,
    thumb2tip,
    palmOffset,
    /// <summary>
    /// noHandSite is 6, the last position.
    /// </summary>
    noHandSite
  };

  public enum e_muscleEffect {
    flexion,
    extension,
    abduction,
    adduction,
    forward,
    backward,
    lateral,
    medial,
    left,
    right,
    clockwise,
    counterclockwise,
    pronation,
    supination,
    radialDeviation,
    ulnarDeviation,
    /// <summary>
    /// noEffect is 16, the last position.
    /// </summary>
    noEffect
  };

  public enum e_strategy {
    twoFeet,
    rightFoot,
    leftFoot,
    sitting,
    sittingNoFeet
  };

  /// <summary>
  /// Returns the native status code without checking it; the same holds for every int-returning
  /// method here.
  /// </summary>
  public static int Init() {
    int ret = libSSPPINVOKE.ForceSolver_Init();
    return ret;
  }

  public static int Shutdown() {
    int ret = libSSPPINVOKE.ForceSolver_Shutdown();
    return ret;
  }

  public static bool IsInited() {
    bool ret = libSSPPINVOKE.ForceSolver_IsInited();
    return ret;
  }

  /// <summary>
  /// A null human reaches native code as a zero handle, and a zero result comes back as null rather
  /// than throwing.
  /// </summary>
  public static ForceSolver Create(jcHuman arg0) {
    IntPtr cPtr = libSSPPINVOKE.ForceSolver_Create(jcHuman.getCPtr(arg0));
    ForceSolver ret = (cPtr == IntPtr.Zero) ? null : new ForceSolver(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only the native side is told; the wrapper passed in keeps its old handle, so its instance
  /// methods still send that pointer afterwards.
  /// </summary>
  public static int Destroy(ForceSolver arg0) {
    int ret = libSSPPINVOKE.ForceSolver_Destroy(ForceSolver.getCPtr(arg0));
    return ret;
  }

  public int Compute() {
    int ret = libSSPPINVOKE.ForceSolver_Compute(swigCPtr);
    return ret;
  }

  public int Solve() {
    int ret = libSSPPINVOKE.ForceSolver_Solve(swigCPtr);
    return ret;
  }

  public int ComputeWithoutSettingHandLoads() {
    int ret = libSSPPINVOKE.ForceSolver_ComputeWithoutSettingHandLoads(swigCPtr);
    return ret;
  }

  public int CheckForFailure() {
    int ret = libSSPPINVOKE.ForceSolver_CheckForFailure(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native code can record an exception during the call; it is rethrown here, before the return
  /// code reaches the caller.
  /// </summary>
  public int SetHandForce(jcHuman.sides side, ForceSolver.e_handSite handSite, jVector direction, double magnitude) {
    int ret = libSSPPINVOKE.ForceSolver_SetHandForce__SWIG_0(swigCPtr, (int)side, (int)handSite, jVector.getCPtr(direction), magnitude);
    if (libSSPPINVOKE.SWIGPendingException.Pending) throw libSSPPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point instead of forwarding with a default, so the magnitude used
  /// is decided natively.
  /// </summary>
  public int SetHandForce(jcHuman.sides side, ForceSolver.e_handSite handSite, jVector direction) {
    int ret = libSSPPINVOKE.ForceSolver_SetHandForce__SWIG_1(swigCPtr, (int)side, (int)handSite, jVector.getCPtr(direction));
    if (libSSPPINVOKE.SWIGPendingException.Pending) throw libSSPPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStrategy(ForceSolver.e_strategy arg0) {
    libSSPPINVOKE.ForceSolver_SetStrategy(swigCPtr, (int)arg0);
  }

  public ForceSolver.e_strategy GetStrategy() {
    // Casting an int to an enum does no range check, so a native value outside 0 to 4 yields an
    // undeclared e_strategy value instead of an error.
    ForceSolver.e_strategy ret = (ForceSolver.e_strategy)libSSPPINVOKE.ForceSolver_GetStrategy(swigCPtr);
    return ret;
  }

  public int SetUseHandForce(jcHuman.sides side, bool use) {
    int ret = libSSPPINVOKE.ForceSolver_SetUseHandForce(swigCPtr, (int)side, use);
    return ret;
  }

  public bool GetUseHandForce(jcHuman.sides side) {
    bool ret = libSSPPINVOKE.ForceSolver_GetUseHandForce(swigCPtr, (int)side);
    return ret;
  }

  /// <summary>
  /// The index is cast without checking, so NUMBER_JOINTS or any cast integer reaches native code
  /// unchanged.
  /// </summary>
  public int SetUseJoint(SSP.JOINT_ANGLE_INDEX index, bool use) {
    int ret = libSSPPINVOKE.ForceSolver_SetUseJoint(swigCPtr, (int)index, use);
    return ret;
  }

  public bool GetUseJoint(SSP.JOINT_ANGLE_INDEX index) {
    bool ret = libSSPPINVOKE.ForceSolver_GetUseJoint(swigCPtr, (int)index);
    return ret;
  }

  public int SetUseLBA(LBA_TYPE index, bool use) {
    int ret = libSSPPINVOKE.ForceSolver_SetUseLBA(swigCPtr, (int)index, use);
    return ret;
  }

  public bool GetUseLBA(LBA_TYPE index) {
    bool ret = libSSPPINVOKE.ForceSolver_GetUseLBA(swigCPtr, (int)index);
    return ret;
  }

  public int SetCutoffCapable(double cutoff) {
    int ret = libSSPPINVOKE.ForceSolver_SetCutoffCapable(swigCPtr, cutoff);
    return ret;
  }

  public double GetCutoffCapable() {
    double ret = libSSPPINVOKE.ForceSolver_GetCutoffCapable(swigCPtr);
    return ret;
  }

  public int SetUseFrequencyDurationCorrection(bool use) {
    int ret = libSSPPINVOKE.ForceSolver_SetUseFrequencyDurationCorrection(swigCPtr, use);
    return ret;
  }

  public bool GetUseFrequencyDurationCorrection() {
    bool ret = libSSPPINVOKE.ForceSolver_GetUseFrequencyDurationCorrection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each of the three overloads calls a separate native entry point, so forces left out are chosen
  /// natively, not by C# defaults.
  /// </summary>
  public int SetMinMaxForce(double minForce, double maxForce) {
    int ret = libSSPPINVOKE.ForceSolver_SetMinMaxForce__SWIG_0(swigCPtr, minForce, maxForce);
    return ret;
  }

  public int SetMinMaxForce(double minForce) {
    int ret = libSSPPINVOKE.ForceSolver_SetMinMaxForce__SWIG_1(swigCPtr, minForce);
    return ret;
  }

  public int SetMinMaxForce() {
    int ret = libSSPPINVOKE.ForceSolver_SetMinMaxForce__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both out values are written by the native call; nothing is computed here.
  /// </summary>
  public void GetMinMaxForce(out double minForce, out double maxForce) {
    libSSPPINVOKE.ForceSolver_GetMinMaxForce(swigCPtr, out minForce, out maxForce);
  }

  public int SetSolveIncrement(double incrForce) {
    int ret = libSSPPINVOKE.ForceSolver_SetSolveIncrement__SWIG_0(swigCPtr, incrForce);
    return ret;
  }

  /// <summary>
  /// Like SetMinMaxForce(), the increment used comes from the native side.
  /// </summary>
  public int SetSolveIncrement() {
    int ret = libSSPPINVOKE.ForceSolver_SetSolveIncrement__SWIG_1(swigCPtr);
    return ret;
  }

  public double GetSolveIncrement() {
    double ret = libSSPPINVOKE.ForceSolver_GetSolveIncrement(swigCPtr);
    return ret;
  }

  public int SetLBAlimit(LBA_TYPE index, double limit) {
    int ret = libSSPPINVOKE.ForceSolver_SetLBAlimit(swigCPtr, (int)index, limit);
    return ret;
  }

  public double GetLBAlimit(LBA_TYPE index) {
    double ret = libSSPPINVOKE.ForceSolver_GetLBAlimit(swigCPtr, (int)index);
    return ret;
  }

  public int SetFreqAndCycleTime(double freq, double cycleTime) {
    int ret = libSSPPINVOKE.ForceSolver_SetFreqAndCycleTime(swigCPtr, freq, cycleTime);
    return ret;
  }

  public void GetFreqAndCycleTime(out double freq, out double cycleTime) {
    libSSPPINVOKE.ForceSolver_GetFreqAndCycleTime(swigCPtr, out freq, out cycleTime);
  }

  public void SetDurationRange(ForceSolver.e_durationRange arg0) {
    libSSPPINVOKE.ForceSolver_SetDurationRange(swigCPtr, (int)arg0);
  }

  public ForceSolver.e_durationRange GetDurationRange() {
    ForceSolver.e_durationRange ret = (ForceSolver.e_durationRange)libSSPPINVOKE.ForceSolver_GetDurationRange(swigCPtr);
    return ret;
  }

  public int SetWorkday(int hours) {
    int ret = libSSPPINVOKE.ForceSolver_SetWorkday(swigCPtr, hours);
    return ret;
  }

  public int GetWorkday() {
    int ret = libSSPPINVOKE.ForceSolver_GetWorkday(swigCPtr);
    return ret;
  }

  public void SetAngleType(ForceSolver.e_angleType arg0) {
    libSSPPINVOKE.ForceSolver_SetAngleType(swigCPtr, (int)arg0);
  }

  public ForceSolver.e_angleType GetAngleType() {
    ForceSolver.e_angleType ret = (ForceSolver.e_angleType)libSSPPINVOKE.ForceSolver_GetAngleType(swigCPtr);
    return ret;
  }

  public int SetSupportingHand(jcHuman.sides arg0) {
    int ret = libSSPPINVOKE.ForceSolver_SetSupportingHand(swigCPtr, (int)arg0);
    return ret;
  }

  public jcHuman.sides GetSupportingHand() {
    jcHuman.sides ret = (jcHuman.sides)libSSPPINVOKE.ForceSolver_GetSupportingHand(swigCPtr);
    return ret;
  }

  public int SetExternalSupport(ForceSolver.e_externalSupport arg0) {
    int ret = libSSPPINVOKE.ForceSolver_SetExternalSupport(swigCPtr, (int)arg0);
    return ret;
  }

  public ForceSolver.e_externalSupport GetExternalSupport() {
    ForceSolver.e_externalSupport ret = (ForceSolver.e_externalSupport)libSSPPINVOKE.ForceSolver_GetExternalSupport(swigCPtr);
    return ret;
  }

  /// <summary>
  /// type picks one of the SSP_ARRAY_TYPE tables and index picks the joint; ALL is passed through
  /// like any other value.
  /// </summary>
  public double GetJointData(SSP.SSP_ARRAY_TYPE type, SSP.JOINT_ANGLE_INDEX index) {
    double ret = libSSPPINVOKE.ForceSolver_GetJointData(swigCPtr, (int)type, (int)index);
    return ret;
  }

  public ForceSolver.e_muscleEffect GetMuscleEffect(SSP.JOINT_ANGLE_INDEX index) {
    ForceSolver.e_muscleEffect ret = (ForceSolver.e_muscleEffect)libSSPPINVOKE.ForceSolver_GetMuscleEffect(swigCPtr, (int)index);
    return ret;
  }

  public double GetLBAdata(LBA_TYPE index) {
    double ret = libSSPPINVOKE.ForceSolver_GetLBAdata(swigCPtr, (int)index);
    return ret;
  }

  public bool GetJointFailure(SSP.JOINT_ANGLE_INDEX index) {
    bool ret = libSSPPINVOKE.ForceSolver_GetJointFailure(swigCPtr, (int)index);
    return ret;
  }

  public bool GetLBAfailure(LBA_TYPE index) {
    bool ret = libSSPPINVOKE.ForceSolver_GetLBAfailure(swigCPtr, (int)index);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise the jcSite wrapper is built with ownership false,
  /// so disposing it does not release the native site.
  /// </summary>
  public jcSite GetSite(jcHuman.sides side, ForceSolver.e_handSite handSite) {
    IntPtr cPtr = libSSPPINVOKE.ForceSolver_GetSite(swigCPtr, (int)side, (int)handSite);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public double GetHandForceMag(jcHuman.sides side) {
    double ret = libSSPPINVOKE.ForceSolver_GetHandForceMag(swigCPtr, (int)side);
    return ret;
  }

  /// <summary>
  /// xyz is passed unchecked to select one direction component.
  /// </summary>
  public double GetHandForceDir(jcHuman.sides side, int xyz) {
    double ret = libSSPPINVOKE.ForceSolver_GetHandForceDir(swigCPtr, (int)side, xyz);
    return ret;
  }

  public ForceSolver.e_handSite GetHandForceSite(jcHuman.sides side) {
    ForceSolver.e_handSite ret = (ForceSolver.e_handSite)libSSPPINVOKE.ForceSolver_GetHandForceSite(swigCPtr, (int)side);
    return ret;
  }

  public double GetMinForce() {
    double ret = libSSPPINVOKE.ForceSolver_GetMinForce(swigCPtr);
    return ret;
  }

  public double GetMaxForce() {
    double ret = libSSPPINVOKE.ForceSolver_GetMaxForce(swigCPtr);
    return ret;
  }

  public double GetFrequency() {
    double ret = libSSPPINVOKE.ForceSolver_GetFrequency(swigCPtr);
    return ret;
  }

  public double GetCycleTime() {
    double ret = libSSPPINVOKE.ForceSolver_GetCycleTime(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Seven overloads drop trailing arguments one at a time, from ignoreLegs back to solveMaxForce,
  /// and each calls its own native entry point. Unlike Compute and Solve, Run returns a bool rather
  /// than a status code.
  /// </summary>
  public bool Run(bool solveMaxForce, bool useFreqDurCorrection, double frequency, double cycleTime, ForceSolver.e_durationRange range, bool ignoreLegs) {
    bool ret = libSSPPINVOKE.ForceSolver_Run__SWIG_0(swigCPtr, solveMaxForce, useFreqDurCorrection, frequency, cycleTime, (int)range, ignoreLegs);
    return ret;
  }

  public bool Run(bool solveMaxForce, bool useFreqDurCorrection, double frequency, double cycleTime, ForceSolver.e_durationRange range) {
    bool ret = libSSPPINVOKE.ForceSolver_Run__SWIG_1(swigCPtr, solveMaxForce, useFreqDurCorrection, frequency, cycleTime, (int)range);
    return ret;
  }

  public bool Run(bool solveMaxForce, bool useFreqDurCorrection, double frequency, double cycleTime) {
    bool ret = libSSPPINVOKE.ForceSolver_Run__SWIG_2(swigCPtr, solveMaxForce, useFreqDurCorrection, frequency, cycleTime);
    return ret;
  }

  public bool Run(bool solveMaxForce, bool useFreqDurCorrection, double frequency) {
    bool ret = libSSPPINVOKE.ForceSolver_Run__SWIG_3(swigCPtr, solveMaxForce, useFreqDurCorrection, frequency);
    return ret;
  }

  public bool Run(bool solveMaxForce, bool useFreqDurCorrection) {
    bool ret = libSSPPINVOKE.ForceSolver_Run__SWIG_4(swigCPtr, solveMaxForce, useFreqDurCorrection);
    return ret;
  }

  public bool Run(bool solveMaxForce) {
    bool ret = libSSPPINVOKE.ForceSolver_Run__SWIG_5(swigCPtr, solveMaxForce);
    return ret;
  }

  /// <summary>
  /// Every Run setting is left to the native side.
  /// </summary>
  public bool Run() {
    bool ret = libSSPPINVOKE.ForceSolver_Run__SWIG_6(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Zero once disposed; every instance method sends it unchanged.
  /// </summary>
  private HandleRef swigCPtr;
}
}
