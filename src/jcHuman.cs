/*
 * Exposes a native human-figure object to managed code as a thin handle wrapper: every instance
 * method forwards its arguments to a matching jsToolkitPINVOKE entry point along with the stored
 * native handle, and returns the native result unchanged. Enum arguments travel as their int
 * values. Wrapper arguments travel as their own handles, with null sent as a zero handle. Native
 * pointers coming back are wrapped in new objects that do not own their memory, or become null
 * when zero. Most calls that take a jVector or jMatrix check the PINVOKE pending-exception slot
 * right after the native call and rethrow what it holds. The static factories and destroy bracket
 * an instance's native life, while Dispose detaches the handle when the wrapper does not own the
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {
  /// <summary>
  /// Holds one native handle plus an ownership flag. Every factory in this class creates its
  /// wrapper with the flag false, so releasing the native object goes through destroy rather than
  /// Dispose.
  /// </summary>
  public class jcHuman : IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
    /// each native call that receives it. Dispose resets it to a zero handle, and instance methods
    /// called after that pass IntPtr.Zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is meant to own the native object; Dispose reads it and clears it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without checking it. Every call to this constructor in this
    /// class passes false for cMemoryOwn; passing true makes Dispose throw, as traced there.
    /// </summary>
    public jcHuman(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Converts a possibly null wrapper into the handle that native calls expect. Null becomes a
    /// zero handle, so optional arguments such as copyAnthroscale's source or a jcSite goal can be
    /// left empty and reach native code as a null pointer.
    /// </summary>
    public static HandleRef getCPtr(jcHuman obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks on the instance so concurrent Dispose calls run one at a time. With a non-zero handle
    /// and the flag false, the handle is reset to zero and finalization is suppressed. With the
    /// flag true, the flag is cleared and a MethodAccessException is thrown before the handle is
    /// reset, so the handle survives that call and a second Dispose takes the non-owning path. With
    /// a zero handle, only finalization is suppressed, so repeated calls do nothing more.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The members of this enum and of the following ones are sent to native code as their int
    /// values, so the number is what native code sees, not the name. Reordering or inserting a
    /// member shifts every later implicit value.
    /// </summary>
    public enum landmarkSite {
      leftToes,
      rightToes,
      leftHeel,
      rightHeel,
      leftHand,
      rightHand,
      leftEye,
      rightEye,
      leftHip,
      rightHip,
      pelvis,
      headSight,
      centerOfMass,
      hPoint
    }

    public enum landmarkJoint {
      leftShoulder,
      rightShoulder,
      leftElbow,
      rightElbow,
      leftKnee,
      rightKnee
    }

    /// <summary>
    /// noSide has the value 2 and is forwarded like any other side; the shown code does not treat
    /// it specially.
    /// </summary>
    public enum sides {
      leftSide,
      rightSide,
      noSide
    }

    public enum gender {
      male,
      female
    }

    public enum anthroPart {
      headPart,
      neckPart,
      torsoPart,
      upperArmPart,
      lowerArmPart,
      handPart,
      upperLegPart,
      lowerLegPart,
      footPart,
      pelvisPart,
      eyePart
    }

    public enum anthroMeasurement {
      stature,
      abdominalDepth,
      ankleHeight,
      acromionHeight,
      armLength,
      biacrominalBreadth,
      bideltoidBreadth,
      buttockKneeLength,
      elbowRestHeight,
      elbowFingertipLength,
      footBreadth,
      footLength,
      handBreadth,
      handLength,
      headBreadth,
      headHeight,
      headLength,
      hipBreadth,
      interpupilDistance,
      shoulderElbowLength,
      sittingAcromialHeight,
      sittingEyeHeight,
      sittingHeight,
      sittingKneeHeight,
      thighClearance,
      thumbtipReach
    }

    public enum armJoint {
      armShoulder,
      armWaist
    }

    public enum armEndEff {
      armForearm,
      armPalm,
      armAttObject
    }

    public enum elbowCtrlType {
      elbowRelease,
      elbowDown
    }

    /// <summary>
    /// armLocal is set to 4 and armGlobal to 3, the same values as armHoldObject and armHoldSelf. A
    /// value returned by getArmControlType therefore cannot tell those pairs apart, and a switch
    /// with case labels for both names of a pair does not compile.
    /// </summary>
    public enum armCtrlType {
      armRelease,
      armHips,
      armKnees,
      armHoldSelf,
      armHoldObject,
      armSite,
      armStabilize,
      armHoldWorld,
      armSymmetry,
      armLocal = 4,
      armGlobal = 3
    }

    /// <summary>
    /// The implicit values run from footRelease at 0 up to footSymmetry at 8. footLocal equals
    /// footHoldObject (2) and footGlobal equals footHoldSelf (3), so native code receives the same
    /// number for either name of a pair.
    /// </summary>
    public enum footCtrlType {
      footRelease,
      footPivot,
      footHoldObject,
      footHoldSelf,
      footBalanceLine,
      footSite,
      footHoldWorld,
      footFlat,
      footSymmetry,
      footLocal = 2,
      footGlobal = 3
    }

    public enum kneeCtrlType {
      kneeRelease,
      kneeVertical,
      kneeHold,
      kneeOverFoot
    }

    /// <summary>
    /// balanceSeated is 4, the same value as balanceRelease, so setBalanceControl sends the same
    /// int for either name.
    /// </summary>
    public enum balanceCtrlType {
      balanceFeet,
      balanceHold,
      balanceHoldElev,
      balanceReleaseElev,
      balanceRelease,
      balanceUpperBody,
      balanceSeated = 4
    }

    public enum torsoCtrlType {
      torsoVertical,
      torsoRelease,
      torsoSetparam,
      torsoHold
    }

    /// <summary>
    /// Numbering starts at 1: torsoNeck is 1, torsoWaist is 2, and torsoInput follows as 3. No
    /// member has the value 0 that default(torsoParams) produces.
    /// </summary>
    public enum torsoParams {
      torsoNeck = 1,
      torsoWaist = 2,
      torsoInput
    }

    public enum headCtrlType {
      headRelease,
      headFixate,
      headFollowEyes
    }

    public enum eyeCtrlType {
      eyeRelease,
      eyeFixate,
      eyeHeadTrack
    }

    /// <summary>
    /// Values are assigned out of listing order: pelvisHold is 0, pelvisFeet is 1 (one past
    /// pelvisHold), pelvisRelease is 2 and pelvisTorso is 3. All four values are therefore
    /// distinct.
    /// </summary>
    public enum pelvisCtrlType {
      pelvisRelease = 2,
      pelvisHold = 0,
      pelvisFeet,
      pelvisTorso = 3
    }

    /// <summary>
    /// lowerTorso is set to 3, which leaves the value 2 without a name in this enum.
    /// </summary>
    public enum supportType {
      leftFoot,
      rightFoot,
      lowerTorso = 3
    }

    public enum stepBalanceCtrlType {
      stepBalanceNone,
      stepBalance
    }

    public enum stepPelvisCtrlType {
      stepPelvisNone,
      stepPelvis
    }

    public enum rootCtrlType {
      rootDisable,
      rootEnable
    }

    /// <summary>
    /// This enum and postureQueryOffsetType feed queryPosture. Their values run from 0 in listing
    /// order.
    /// </summary>
    public enum postureQueryType {
      neckFlexion,
      neckAxial,
      neckLateral,
      shoulderFlexion,
      shoulderAbduction,
      shoulderTransverseAbduction,
      lateralHumeralRotation,
      elbowFlexion,
      palmPronation,
      wristFlexion,
      wristUlnarDeviation,
      torsoFlexion,
      torsoAxial,
      torsoLateral,
      hipFlexion,
      hipAbduction,
      hipTransverseAbduction,
      hipLateralRotation,
      kneeFlexion,
      footFlexion,
      footEversion
    }

    public enum postureQueryOffsetType {
      offsetGlobal,
      offsetLocal
    }

    /// <summary>
    /// The two readFromFile overloads call separate native entry points, and the shorter one sends
    /// no meshConfig at all. A zero pointer comes back as null rather than as an exception, so
    /// callers must test the result.
    /// </summary>
    public static jcHuman readFromFile(string filename, string newName, string meshConfig) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_readFromFile__SWIG_0(filename, newName, meshConfig);
      jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
      return ret;
    }

    public static jcHuman readFromFile(string filename, string newName) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_readFromFile__SWIG_1(filename, newName);
      jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The initHuman overloads differ only in which trailing arguments they forward to their
    /// separate entry points. A null figure is sent as a zero handle. initOK is an opaque
    /// int-pointer wrapper, so its handle is passed rather than a managed int.
    /// </summary>
    public static jcHuman initHuman(jcFigure figure, SWIGTYPE_p_int initOK, int moveToGroundPlane) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_initHuman__SWIG_0(jcFigure.getCPtr(figure), SWIGTYPE_p_int.getCPtr(initOK), moveToGroundPlane);
      jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
      return ret;
    }

    public static jcHuman initHuman(jcFigure figure, SWIGTYPE_p_int initOK) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_initHuman__SWIG_1(jcFigure.getCPtr(figure), SWIGTYPE_p_int.getCPtr(initOK));
      jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
      return ret;
    }

    public static jcHuman initHuman(jcFigure figure) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_initHuman__SWIG_2(jcFigure.getCPtr(figure));
      jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Static so that it can take any wrapper, including null (sent as a zero handle). It forwards
    /// the handle to native destroy but leaves the wrapper's own handle untouched, so the wrapper
    /// still holds the old pointer afterwards.
    /// </summary>
    public static int destroy(jcHuman human) {
      int ret = jsToolkitPINVOKE.jcHuman_destroy(jcHuman.getCPtr(human));
      return ret;
    }

    /// <summary>
    /// Each anthroscale call builds a new non-owning jcAnthroScale around the pointer that native
    /// code returns, or returns null for zero. Two calls can therefore yield two distinct wrapper
    /// objects.
    /// </summary>
    public jcAnthroScale initAnthroscale(string databasename) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_initAnthroscale__SWIG_0(swigCPtr, databasename);
      jcAnthroScale ret = (cPtr == IntPtr.Zero) ? null : new jcAnthroScale(cPtr, false);
      return ret;
    }

    public jcAnthroScale initAnthroscale() {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_initAnthroscale__SWIG_1(swigCPtr);
      jcAnthroScale ret = (cPtr == IntPtr.Zero) ? null : new jcAnthroScale(cPtr, false);
      return ret;
    }

    public jcAnthroScale getAnthroscale() {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getAnthroscale(swigCPtr);
      jcAnthroScale ret = (cPtr == IntPtr.Zero) ? null : new jcAnthroScale(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same shape as getAnthroscale, except that the result is wrapped as jcAdvancedAnthroScale.
    /// </summary>
    public jcAdvancedAnthroScale getAdvancedAnthroscale() {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getAdvancedAnthroscale(swigCPtr);
      jcAdvancedAnthroScale ret = (cPtr == IntPtr.Zero) ? null : new jcAdvancedAnthroScale(cPtr, false);
      return ret;
    }

    public int getAnthroTimestamp() {
      int ret = jsToolkitPINVOKE.jcHuman_getAnthroTimestamp(swigCPtr);
      return ret;
    }

    /// <summary>
    /// source goes through getCPtr, so a null source is forwarded as a zero handle. The bool result
    /// comes from native code and is not interpreted here.
    /// </summary>
    public bool copyAnthroscale(jcHuman source) {
      bool ret = jsToolkitPINVOKE.jcHuman_copyAnthroscale(swigCPtr, jcHuman.getCPtr(source));
      return ret;
    }

    public int destroyAnthroscale() {
      int ret = jsToolkitPINVOKE.jcHuman_destroyAnthroscale(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The enum is cast to int for the native lookup, so a value outside the declared members is
    /// forwarded unchanged. A zero pointer from native code becomes null.
    /// </summary>
    public jcSite getLandmarkSite(landmarkSite arg0) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getLandmarkSite(swigCPtr, (int)arg0);
      jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
      return ret;
    }

    public jcJoint getLandmarkJoint(landmarkJoint arg0) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getLandmarkJoint(swigCPtr, (int)arg0);
      jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Builds a new wrapper on every call, with ownership false, or returns null when native code
    /// returns zero.
    /// </summary>
    public jcFigure getFigure() {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getFigure(swigCPtr);
      jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The measurement is selected by the enum's int value, and the float comes back without any
    /// conversion in this class.
    /// </summary>
    public float getMeasurement(anthroMeasurement measure) {
      float ret = jsToolkitPINVOKE.jcHuman_getMeasurement(swigCPtr, (int)measure);
      return ret;
    }

    public float getWeight() {
      float ret = jsToolkitPINVOKE.jcHuman_getWeight(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The native int is cast to gender with no range check, so any value other than 0 or 1 yields
    /// an unnamed gender value instead of an error.
    /// </summary>
    public gender getGender() {
      gender ret = (gender)jsToolkitPINVOKE.jcHuman_getGender(swigCPtr);
      return ret;
    }

    public string getMeshConfiguration() {
      string ret = jsToolkitPINVOKE.jcHuman_getMeshConfiguration(swigCPtr);
      return ret;
    }

    /// <summary>
    /// bodyNeutral, poseBody and poseFromFile take only strings or nothing, so they never check for
    /// a pending exception. Their int comes straight from native code.
    /// </summary>
    public int bodyNeutral() {
      int ret = jsToolkitPINVOKE.jcHuman_bodyNeutral(swigCPtr);
      return ret;
    }

    /// <summary>
    /// After the native call, the pending-exception slot in jsToolkitPINVOKE is checked. If it is
    /// set, the stored exception is retrieved and thrown, and the int result is discarded. Most
    /// methods below that take a jMatrix or jVector repeat this step.
    /// </summary>
    public int setLocation(jMatrix location) {
      int ret = jsToolkitPINVOKE.jcHuman_setLocation(swigCPtr, jMatrix.getCPtr(location));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int poseBody(string postureName) {
      int ret = jsToolkitPINVOKE.jcHuman_poseBody(swigCPtr, postureName);
      return ret;
    }

    public int poseFromFile(string posturename, string filename) {
      int ret = jsToolkitPINVOKE.jcHuman_poseFromFile(swigCPtr, posturename, filename);
      return ret;
    }

    /// <summary>
    /// part selects the body part by its int value, and dim crosses as a handle only, so the caller
    /// keeps the jVector object itself.
    /// </summary>
    public int setAnthroScale(anthroPart part, jVector dim) {
      int ret = jsToolkitPINVOKE.jcHuman_setAnthroScale(swigCPtr, (int)part, jVector.getCPtr(dim));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getAnthroScale(anthroPart part, jVector dim) {
      int ret = jsToolkitPINVOKE.jcHuman_getAnthroScale(swigCPtr, (int)part, jVector.getCPtr(dim));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// All three enum arguments are sent as ints, and endSite may be null, in which case it is sent
    /// as a zero handle. The pending-exception check runs after the native call returns.
    /// </summary>
    public int moveArm(sides side, armJoint sjoint, armEndEff endtype, jcSite endSite, jMatrix goal) {
      int ret = jsToolkitPINVOKE.jcHuman_moveArm(swigCPtr, (int)side, (int)sjoint, (int)endtype, jcSite.getCPtr(endSite), jMatrix.getCPtr(goal));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The get...Potential methods for arm, pelvis, balance, foot, heel, head and eyes each return
    /// a native float, per side where a side is taken, and none of them checks for a pending
    /// exception.
    /// </summary>
    public float getMoveArmPotential(sides side) {
      float ret = jsToolkitPINVOKE.jcHuman_getMoveArmPotential(swigCPtr, (int)side);
      return ret;
    }

    /// <summary>
    /// Returns the native constraint wrapped without ownership, or null for a zero pointer. arg3
    /// and goal may each be null.
    /// </summary>
    public jcConstraint setArmControl(sides side, armCtrlType type, armJoint sjoint, jcSegment arg3, jcSite goal) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_setArmControl(swigCPtr, (int)side, (int)type, (int)sjoint, jcSegment.getCPtr(arg3), jcSite.getCPtr(goal));
      jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
      return ret;
    }

    /// <summary>
    /// This cast is where the shared enum values show up: a native 4 reads as armHoldObject and
    /// armLocal equally.
    /// </summary>
    public armCtrlType getArmControlType(sides side) {
      armCtrlType ret = (armCtrlType)jsToolkitPINVOKE.jcHuman_getArmControlType(swigCPtr, (int)side);
      return ret;
    }

    /// <summary>
    /// getArmControlBase casts back to armJoint without a check. getArmControlRef and
    /// getArmControlGoal wrap their pointers without ownership and return null for zero.
    /// </summary>
    public armJoint getArmControlBase(sides side) {
      armJoint ret = (armJoint)jsToolkitPINVOKE.jcHuman_getArmControlBase(swigCPtr, (int)side);
      return ret;
    }

    public jcSegment getArmControlRef(sides side) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getArmControlRef(swigCPtr, (int)side);
      jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
      return ret;
    }

    public jcSite getArmControlGoal(sides side) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getArmControlGoal(swigCPtr, (int)side);
      jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The shoulder setter, the getter and the two limit getters share one shape: the side as an
    /// int, a caller-supplied jVector by handle, then the pending-exception check.
    /// </summary>
    public int setShoulderAngles(sides side, jVector angles) {
      int ret = jsToolkitPINVOKE.jcHuman_setShoulderAngles(swigCPtr, (int)side, jVector.getCPtr(angles));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getShoulderAngles(sides side, jVector angles) {
      int ret = jsToolkitPINVOKE.jcHuman_getShoulderAngles(swigCPtr, (int)side, jVector.getCPtr(angles));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getShoulderUpperLimits(sides side, jVector angles) {
      int ret = jsToolkitPINVOKE.jcHuman_getShoulderUpperLimits(swigCPtr, (int)side, jVector.getCPtr(angles));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getShoulderLowerLimits(sides side, jVector angles) {
      int ret = jsToolkitPINVOKE.jcHuman_getShoulderLowerLimits(swigCPtr, (int)side, jVector.getCPtr(angles));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the getters above, this one takes no vector from the caller. It wraps the pointer
    /// that native code returns, with ownership false, or returns null.
    /// </summary>
    public jVector synchShoulderAngles(sides side) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_synchShoulderAngles(swigCPtr, (int)side);
      jVector ret = (cPtr == IntPtr.Zero) ? null : new jVector(cPtr, false);
      return ret;
    }

    public int isShoulderValid(sides side) {
      int ret = jsToolkitPINVOKE.jcHuman_isShoulderValid(swigCPtr, (int)side);
      return ret;
    }

    /// <summary>
    /// The shorter shapeHand overload omits interpolation and calls a separate native entry point.
    /// </summary>
    public int shapeHand(sides side, string handShape, float interpolation) {
      int ret = jsToolkitPINVOKE.jcHuman_shapeHand__SWIG_0(swigCPtr, (int)side, handShape, interpolation);
      return ret;
    }

    public int shapeHand(sides side, string handShape) {
      int ret = jsToolkitPINVOKE.jcHuman_shapeHand__SWIG_1(swigCPtr, (int)side, handShape);
      return ret;
    }

    public int rotatePelvis(jMatrix goal) {
      int ret = jsToolkitPINVOKE.jcHuman_rotatePelvis(swigCPtr, jMatrix.getCPtr(goal));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public float getRotatePelvisPotential() {
      float ret = jsToolkitPINVOKE.jcHuman_getRotatePelvisPotential(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Any pelvisCtrlType value is sent as its int, whether or not it has a name.
    /// </summary>
    public int setPelvisControl(pelvisCtrlType type) {
      int ret = jsToolkitPINVOKE.jcHuman_setPelvisControl(swigCPtr, (int)type);
      return ret;
    }

    public pelvisCtrlType getPelvisControlType() {
      pelvisCtrlType ret = (pelvisCtrlType)jsToolkitPINVOKE.jcHuman_getPelvisControlType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The seven bendTorso overloads each drop one more trailing argument and call a distinct
    /// native entry point, so no default values are written in C#. Every one of them runs the
    /// pending-exception check after the call.
    /// </summary>
    public int bendTorso(torsoParams type, jVector angles, int low, int high, int initiator, int resistor, float resistance, int interp) {
      int ret = jsToolkitPINVOKE.jcHuman_bendTorso__SWIG_0(swigCPtr, (int)type, jVector.getCPtr(angles), low, high, initiator, resistor, resistance, interp);
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int bendTorso(torsoParams type, jVector angles, int low, int high, int initiator, int resistor, float resistance) {
      int ret = jsToolkitPINVOKE.jcHuman_bendTorso__SWIG_1(swigCPtr, (int)type, jVector.getCPtr(angles), low, high, initiator, resistor, resistance);
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int bendTorso(torsoParams type, jVector angles, int low, int high, int initiator, int resistor) {
      int ret = jsToolkitPINVOKE.jcHuman_bendTorso__SWIG_2(swigCPtr, (int)type, jVector.getCPtr(angles), low, high, initiator, resistor);
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int bendTorso(torsoParams type, jVector angles, int low, int high, int initiator) {
      int ret = jsToolkitPINVOKE.jcHuman_bendTorso__SWIG_3(swigCPtr, (int)type, jVector.getCPtr(angles), low, high, initiator);
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int bendTorso(torsoParams type, jVector angles, int low, int high) {
      int ret = jsToolkitPINVOKE.jcHuman_bendTorso__SWIG_4(swigCPtr, (int)type, jVector.getCPtr(angles), low, high);
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int bendTorso(torsoParams type, jVector angles, int low) {
      int ret = jsToolkitPINVOKE.jcHuman_bendTorso__SWIG_5(swigCPtr, (int)type, jVector.getCPtr(angles), low);
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int bendTorso(torsoParams type, jVector angles) {
      int ret = jsToolkitPINVOKE.jcHuman_bendTorso__SWIG_6(swigCPtr, (int)type, jVector.getCPtr(angles));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native int is cast to torsoParams without a check. A result of 0 matches no member name.
    /// </summary>
    public torsoParams getTorsoParams() {
      torsoParams ret = (torsoParams)jsToolkitPINVOKE.jcHuman_getTorsoParams(swigCPtr);
      return ret;
    }

    public int getTorsoAngles(jVector v) {
      int ret = jsToolkitPINVOKE.jcHuman_getTorsoAngles(swigCPtr, jVector.getCPtr(v));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getTorsoUpperLimits(jVector angles) {
      int ret = jsToolkitPINVOKE.jcHuman_getTorsoUpperLimits(swigCPtr, jVector.getCPtr(angles));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getTorsoLowerLimits(jVector angles) {
      int ret = jsToolkitPINVOKE.jcHuman_getTorsoLowerLimits(swigCPtr, jVector.getCPtr(angles));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The getters from getTorsoLow to getTorsoInterp each make one native call and return a single
    /// value whose name matches a bendTorso or setTorsoSpineParams parameter.
    /// </summary>
    public int getTorsoLow() {
      int ret = jsToolkitPINVOKE.jcHuman_getTorsoLow(swigCPtr);
      return ret;
    }

    public int getTorsoHigh() {
      int ret = jsToolkitPINVOKE.jcHuman_getTorsoHigh(swigCPtr);
      return ret;
    }

    public int getTorsoInitiator() {
      int ret = jsToolkitPINVOKE.jcHuman_getTorsoInitiator(swigCPtr);
      return ret;
    }

    public int getTorsoResistor() {
      int ret = jsToolkitPINVOKE.jcHuman_getTorsoResistor(swigCPtr);
      return ret;
    }

    public float getTorsoResistance() {
      float ret = jsToolkitPINVOKE.jcHuman_getTorsoResistance(swigCPtr);
      return ret;
    }

    public int getTorsoInterp() {
      int ret = jsToolkitPINVOKE.jcHuman_getTorsoInterp(swigCPtr);
      return ret;
    }

    public int setTorsoControl(torsoCtrlType type) {
      int ret = jsToolkitPINVOKE.jcHuman_setTorsoControl(swigCPtr, (int)type);
      return ret;
    }

    /// <summary>
    /// As with bendTorso, each shorter overload has its own native entry point, and the
    /// zero-argument form passes only the handle. None of them takes a vector, so none checks for a
    /// pending exception.
    /// </summary>
    public int setTorsoSpineParams(int low, int high, int initiator, int resistor, float resistance, int interp) {
      int ret = jsToolkitPINVOKE.jcHuman_setTorsoSpineParams__SWIG_0(swigCPtr, low, high, initiator, resistor, resistance, interp);
      return ret;
    }

    public int setTorsoSpineParams(int low, int high, int initiator, int resistor, float resistance) {
      int ret = jsToolkitPINVOKE.jcHuman_setTorsoSpineParams__SWIG_1(swigCPtr, low, high, initiator, resistor, resistance);
      return ret;
    }

    public int setTorsoSpineParams(int low, int high, int initiator, int resistor) {
      int ret = jsToolkitPINVOKE.jcHuman_setTorsoSpineParams__SWIG_2(swigCPtr, low, high, initiator, resistor);
      return ret;
    }

    public int setTorsoSpineParams(int low, int high, int initiator) {
      int ret = jsToolkitPINVOKE.jcHuman_setTorsoSpineParams__SWIG_3(swigCPtr, low, high, initiator);
      return ret;
    }

    public int setTorsoSpineParams(int low, int high) {
      int ret = jsToolkitPINVOKE.jcHuman_setTorsoSpineParams__SWIG_4(swigCPtr, low, high);
      return ret;
    }

    public int setTorsoSpineParams(int low) {
      int ret = jsToolkitPINVOKE.jcHuman_setTorsoSpineParams__SWIG_5(swigCPtr, low);
      return ret;
    }

    public int setTorsoSpineParams() {
      int ret = jsToolkitPINVOKE.jcHuman_setTorsoSpineParams__SWIG_6(swigCPtr);
      return ret;
    }

    public torsoCtrlType getTorsoControlType() {
      torsoCtrlType ret = (torsoCtrlType)jsToolkitPINVOKE.jcHuman_getTorsoControlType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// on is an int passed as is; setNeckCentered below follows the same shape.
    /// </summary>
    public int setTorsoCentered(int on) {
      int ret = jsToolkitPINVOKE.jcHuman_setTorsoCentered(swigCPtr, on);
      return ret;
    }

    public int getTorsoCentered() {
      int ret = jsToolkitPINVOKE.jcHuman_getTorsoCentered(swigCPtr);
      return ret;
    }

    /// <summary>
    /// updateTorso and synchTorsoAngles have no result and no exception check; they only forward
    /// the handle.
    /// </summary>
    public void updateTorso() {
      jsToolkitPINVOKE.jcHuman_updateTorso(swigCPtr);
    }

    public void synchTorsoAngles() {
      jsToolkitPINVOKE.jcHuman_synchTorsoAngles(swigCPtr);
    }

    public int moveBalance(jMatrix goal) {
      int ret = jsToolkitPINVOKE.jcHuman_moveBalance(swigCPtr, jMatrix.getCPtr(goal));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// getBalanceGoal and the other get...Goal methods that take a jMatrix pass a caller-owned
    /// matrix by handle, then run the exception check.
    /// </summary>
    public int getBalanceGoal(jMatrix goal) {
      int ret = jsToolkitPINVOKE.jcHuman_getBalanceGoal(swigCPtr, jMatrix.getCPtr(goal));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// interpx and interpz are forwarded unchanged as floats. getBalanceControlInterpX and
    /// getBalanceControlInterpZ each return one native float.
    /// </summary>
    public int setBalanceControl(balanceCtrlType type, float interpx, float interpz) {
      int ret = jsToolkitPINVOKE.jcHuman_setBalanceControl(swigCPtr, (int)type, interpx, interpz);
      return ret;
    }

    public balanceCtrlType getBalanceControlType() {
      balanceCtrlType ret = (balanceCtrlType)jsToolkitPINVOKE.jcHuman_getBalanceControlType(swigCPtr);
      return ret;
    }

    public float getBalanceControlInterpX() {
      float ret = jsToolkitPINVOKE.jcHuman_getBalanceControlInterpX(swigCPtr);
      return ret;
    }

    public float getBalanceControlInterpZ() {
      float ret = jsToolkitPINVOKE.jcHuman_getBalanceControlInterpZ(swigCPtr);
      return ret;
    }

    public float getMoveBalancePotential() {
      float ret = jsToolkitPINVOKE.jcHuman_getMoveBalancePotential(swigCPtr);
      return ret;
    }

    public int moveFoot(sides side, jMatrix goalTransform) {
      int ret = jsToolkitPINVOKE.jcHuman_moveFoot(swigCPtr, (int)side, jMatrix.getCPtr(goalTransform));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public float getMoveFootPotential(sides side) {
      float ret = jsToolkitPINVOKE.jcHuman_getMoveFootPotential(swigCPtr, (int)side);
      return ret;
    }

    /// <summary>
    /// The control type is sent as an int, so footLocal and footHoldObject both reach native code
    /// as 2.
    /// </summary>
    public jcConstraint setFootControl(sides side, footCtrlType type, jcSegment arg2) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_setFootControl(swigCPtr, (int)side, (int)type, jcSegment.getCPtr(arg2));
      jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
      return ret;
    }

    public footCtrlType getFootControlType(sides side) {
      footCtrlType ret = (footCtrlType)jsToolkitPINVOKE.jcHuman_getFootControlType(swigCPtr, (int)side);
      return ret;
    }

    public jcSegment getFootControlRef(sides side) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getFootControlRef(swigCPtr, (int)side);
      jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
      return ret;
    }

    /// <summary>
    /// x and z are opaque float-pointer wrappers, so their handles are passed instead of managed
    /// floats. No exception check follows.
    /// </summary>
    public int findFootBalanceInterp(SWIGTYPE_p_float x, SWIGTYPE_p_float z) {
      int ret = jsToolkitPINVOKE.jcHuman_findFootBalanceInterp(swigCPtr, SWIGTYPE_p_float.getCPtr(x), SWIGTYPE_p_float.getCPtr(z));
      return ret;
    }

    public int moveHeel(sides side, jMatrix goalTransform) {
      int ret = jsToolkitPINVOKE.jcHuman_moveHeel(swigCPtr, (int)side, jMatrix.getCPtr(goalTransform));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public float getMoveHeelPotential(sides side) {
      float ret = jsToolkitPINVOKE.jcHuman_getMoveHeelPotential(swigCPtr, (int)side);
      return ret;
    }

    public int setKneeControl(sides side, kneeCtrlType type) {
      int ret = jsToolkitPINVOKE.jcHuman_setKneeControl(swigCPtr, (int)side, (int)type);
      return ret;
    }

    public kneeCtrlType getKneeControlType(sides side) {
      kneeCtrlType ret = (kneeCtrlType)jsToolkitPINVOKE.jcHuman_getKneeControlType(swigCPtr, (int)side);
      return ret;
    }

    public int moveHead(jMatrix goalTransform) {
      int ret = jsToolkitPINVOKE.jcHuman_moveHead(swigCPtr, jMatrix.getCPtr(goalTransform));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getMoveHeadGoal(jMatrix goal) {
      int ret = jsToolkitPINVOKE.jcHuman_getMoveHeadGoal(swigCPtr, jMatrix.getCPtr(goal));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public float getMoveHeadPotential() {
      float ret = jsToolkitPINVOKE.jcHuman_getMoveHeadPotential(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Takes a jMatrix but, unlike moveHead, does not check the pending-exception slot afterwards.
    /// goalTransform and site may each be null.
    /// </summary>
    public int setHeadControl(headCtrlType type, jMatrix goalTransform, jcSite site) {
      int ret = jsToolkitPINVOKE.jcHuman_setHeadControl(swigCPtr, (int)type, jMatrix.getCPtr(goalTransform), jcSite.getCPtr(site));
      return ret;
    }

    public headCtrlType getHeadControlType() {
      headCtrlType ret = (headCtrlType)jsToolkitPINVOKE.jcHuman_getHeadControlType(swigCPtr);
      return ret;
    }

    public int getHeadControlGoal(jMatrix goalTransform) {
      int ret = jsToolkitPINVOKE.jcHuman_getHeadControlGoal(swigCPtr, jMatrix.getCPtr(goalTransform));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public jcSite getHeadControlRef() {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getHeadControlRef(swigCPtr);
      jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
      return ret;
    }

    public int getEyeFixation(jVector eyeFixation) {
      int ret = jsToolkitPINVOKE.jcHuman_getEyeFixation(swigCPtr, jVector.getCPtr(eyeFixation));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int moveEyes(jMatrix goalTransform) {
      int ret = jsToolkitPINVOKE.jcHuman_moveEyes(swigCPtr, jMatrix.getCPtr(goalTransform));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getMoveEyesGoal(jMatrix goal) {
      int ret = jsToolkitPINVOKE.jcHuman_getMoveEyesGoal(swigCPtr, jMatrix.getCPtr(goal));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public float getMoveEyesPotential() {
      float ret = jsToolkitPINVOKE.jcHuman_getMoveEyesPotential(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Same shape as setHeadControl: the enum goes as an int, the matrix and the site go by handle,
    /// and there is no exception check.
    /// </summary>
    public int setEyesControl(eyeCtrlType type, jMatrix goalTransform, jcSite site) {
      int ret = jsToolkitPINVOKE.jcHuman_setEyesControl(swigCPtr, (int)type, jMatrix.getCPtr(goalTransform), jcSite.getCPtr(site));
      return ret;
    }

    public eyeCtrlType getEyesControlType() {
      eyeCtrlType ret = (eyeCtrlType)jsToolkitPINVOKE.jcHuman_getEyesControlType(swigCPtr);
      return ret;
    }

    public int getEyesControlGoal(jMatrix goalTransform) {
      int ret = jsToolkitPINVOKE.jcHuman_getEyesControlGoal(swigCPtr, jMatrix.getCPtr(goalTransform));
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public jcSite getEyesControlRef() {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getEyesControlRef(swigCPtr);
      jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
      return ret;
    }

    public int setNeckCentered(int on) {
      int ret = jsToolkitPINVOKE.jcHuman_setNeckCentered(swigCPtr, on);
      return ret;
    }

    public int getNeckCentered() {
      int ret = jsToolkitPINVOKE.jcHuman_getNeckCentered(swigCPtr);
      return ret;
    }

    public rootCtrlType getRootControlType() {
      rootCtrlType ret = (rootCtrlType)jsToolkitPINVOKE.jcHuman_getRootControlType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// setRootControl, setStepBalanceControl and setStepPelvisControl return nothing. The matching
    /// get...Type call is the way to read the setting back.
    /// </summary>
    public void setRootControl(rootCtrlType arg0) {
      jsToolkitPINVOKE.jcHuman_setRootControl(swigCPtr, (int)arg0);
    }

    public void setStepBalanceControl(stepBalanceCtrlType type) {
      jsToolkitPINVOKE.jcHuman_setStepBalanceControl(swigCPtr, (int)type);
    }

    public stepBalanceCtrlType getStepBalanceControlType() {
      stepBalanceCtrlType ret = (stepBalanceCtrlType)jsToolkitPINVOKE.jcHuman_getStepBalanceControlType(swigCPtr);
      return ret;
    }

    public void setStepPelvisControl(stepPelvisCtrlType type) {
      jsToolkitPINVOKE.jcHuman_setStepPelvisControl(swigCPtr, (int)type);
    }

    public stepPelvisCtrlType getStepPelvisControlType() {
      stepPelvisCtrlType ret = (stepPelvisCtrlType)jsToolkitPINVOKE.jcHuman_getStepPelvisControlType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// theta and globalP are forwarded unchanged, axis goes by handle, and a pending exception is
    /// rethrown.
    /// </summary>
    public int rotateBy(float theta, jVector axis, int globalP) {
      int ret = jsToolkitPINVOKE.jcHuman_rotateBy(swigCPtr, theta, jVector.getCPtr(axis), globalP);
      if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both FID methods take only the handle and return the native int.
    /// </summary>
    public int createWholeBodyForceTreeFID() {
      int ret = jsToolkitPINVOKE.jcHuman_createWholeBodyForceTreeFID(swigCPtr);
      return ret;
    }

    public int computeWeightDistribFID() {
      int ret = jsToolkitPINVOKE.jcHuman_computeWeightDistribFID(swigCPtr);
      return ret;
    }

    /// <summary>
    /// lowerTorso is sent as 3; no supportType member has the value 2.
    /// </summary>
    public int setSupport(supportType type) {
      int ret = jsToolkitPINVOKE.jcHuman_setSupport(swigCPtr, (int)type);
      return ret;
    }

    public int buildSmoothSkin() {
      int ret = jsToolkitPINVOKE.jcHuman_buildSmoothSkin(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns null when native code hands back a zero pointer; otherwise returns a new non-owning
    /// wrapper.
    /// </summary>
    public jcSmoothSkin getSmoothSkin() {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getSmoothSkin(swigCPtr);
      jcSmoothSkin ret = (cPtr == IntPtr.Zero) ? null : new jcSmoothSkin(cPtr, false);
      return ret;
    }

    public void moveToGroundPlane() {
      jsToolkitPINVOKE.jcHuman_moveToGroundPlane(swigCPtr);
    }

    /// <summary>
    /// Three overloads with separate native entry points. Dropping offsetType, or both offsetType
    /// and side, leaves that choice to native code. The float is returned unconverted.
    /// </summary>
    public float queryPosture(postureQueryType type, sides side, postureQueryOffsetType offsetType) {
      float ret = jsToolkitPINVOKE.jcHuman_queryPosture__SWIG_0(swigCPtr, (int)type, (int)side, (int)offsetType);
      return ret;
    }

    public float queryPosture(postureQueryType type, sides side) {
      float ret = jsToolkitPINVOKE.jcHuman_queryPosture__SWIG_1(swigCPtr, (int)type, (int)side);
      return ret;
    }

    public float queryPosture(postureQueryType type) {
      float ret = jsToolkitPINVOKE.jcHuman_queryPosture__SWIG_2(swigCPtr, (int)type);
      return ret;
    }

    /// <summary>
    /// The pq settings are static and pass no handle, so each setting is not tied to any one
    /// jcHuman. Each pqUsing getter reads the matching setting back.
    /// </summary>
    public static void pqUseWristAngles(bool flag) {
      jsToolkitPINVOKE.jcHuman_pqUseWristAngles(flag);
    }

    public static bool pqUsingWristAngles() {
      bool ret = jsToolkitPINVOKE.jcHuman_pqUsingWristAngles();
      return ret;
    }

    public static void pqUseNewTorsoFlexLat(bool flag) {
      jsToolkitPINVOKE.jcHuman_pqUseNewTorsoFlexLat(flag);
    }

    public static bool pqUsingNewTorsoFlexLat() {
      bool ret = jsToolkitPINVOKE.jcHuman_pqUsingNewTorsoFlexLat();
      return ret;
    }

    public static void pqUseAcromionSiteAlways(bool flag) {
      jsToolkitPINVOKE.jcHuman_pqUseAcromionSiteAlways(flag);
    }

    public static bool pqUsingAcromionSiteAlways() {
      bool ret = jsToolkitPINVOKE.jcHuman_pqUsingAcromionSiteAlways();
      return ret;
    }

    public static void pqUseT1distal(bool flag) {
      jsToolkitPINVOKE.jcHuman_pqUseT1distal(flag);
    }

    public static bool pqUsingT1distal() {
      bool ret = jsToolkitPINVOKE.jcHuman_pqUsingT1distal();
      return ret;
    }

    public int exportToVR(string filename) {
      int ret = jsToolkitPINVOKE.jcHuman_exportToVR(swigCPtr, filename);
      return ret;
    }

    public int getVRPostureSize() {
      int ret = jsToolkitPINVOKE.jcHuman_getVRPostureSize(swigCPtr);
      return ret;
    }

    /// <summary>
    /// dataBuffer is a managed array passed with no separate length, so its size has to agree with
    /// what native code writes. getVRPostureSize is the call in this class that reports a size.
    /// </summary>
    public int getVRPosture(byte[] dataBuffer) {
      int ret = jsToolkitPINVOKE.jcHuman_getVRPosture(swigCPtr, dataBuffer);
      return ret;
    }

    /// <summary>
    /// Takes a byte array in the same way as getVRPosture, again without a length argument.
    /// </summary>
    public int applyVRPosture(byte[] dataBuffer) {
      int ret = jsToolkitPINVOKE.jcHuman_applyVRPosture(swigCPtr, dataBuffer);
      return ret;
    }

    /// <summary>
    /// The two-name and one-name lookups use separate native entry points. A zero pointer from
    /// native code becomes null.
    /// </summary>
    public jcConstraint getConstraint(string name, string name2) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getConstraint__SWIG_0(swigCPtr, name, name2);
      jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
      return ret;
    }

    public jcConstraint getConstraint(string name) {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_getConstraint__SWIG_1(swigCPtr, name);
      jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The 24 values after side form six groups of four, ordered by their trailing digit: 0 lower,
    /// 0 upper, 1 lower, 1 upper, 2 lower, 2 upper. Each group is three ints followed by a float
    /// limit. They are forwarded in exactly this order, so swapping two arguments of the same type
    /// still compiles.
    /// </summary>
    public bool setShoulderLimits(sides side, int gl00, int gl10, int gl20, float lowerLimit0, int gu00, int gu10, int gu20, float upperLimit0, int gl01, int gl11, int gl21, float lowerLimit1, int gu01, int gu11, int gu21, float upperLimit1, int gl02, int gl12, int gl22, float lowerLimit2, int gu02, int gu12, int gu22, float upperLimit2) {
      bool ret = jsToolkitPINVOKE.jcHuman_setShoulderLimits(swigCPtr, (int)side, gl00, gl10, gl20, lowerLimit0, gu00, gu10, gu20, upperLimit0, gl01, gl11, gl21, lowerLimit1, gu01, gu11, gu21, upperLimit1, gl02, gl12, gl22, lowerLimit2, gu02, gu12, gu22, upperLimit2);
      return ret;
    }

    /// <summary>
    /// Returns a new non-owning jcHumanBoundAngleSet, or null for a zero pointer, and builds a new
    /// wrapper object on every call.
    /// </summary>
    public jcHumanBoundAngleSet CreateBAS() {
      IntPtr cPtr = jsToolkitPINVOKE.jcHuman_CreateBAS(swigCPtr);
      jcHumanBoundAngleSet ret = (cPtr == IntPtr.Zero) ? null : new jcHumanBoundAngleSet(cPtr, false);
      return ret;
    }

  }
}
