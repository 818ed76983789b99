/*
 * Wraps a native anthropometric scaling object and forwards each call through jsToolkitPINVOKE,
 * passing the wrapped native pointer as the first argument. Results come back as raw ints and are
 * cast to the nested enums, so every enum's member order must match the values the native side
 * uses. Methods that take a jcSite, jcHuman or jVector pass that object's pointer, and a null
 * object becomes a zero pointer. Some calls check jsToolkitPINVOKE.SWIGPendingException after
 * returning and rethrow an exception the native side recorded. Dispose and the finalizer together
 * release the native object at most once.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance is only a handle. Almost every member needs swigCPtr to still be nonzero, which
/// holds until Dispose runs.
/// </summary>
public class jcAnthroScale : IDisposable {
  /// <summary>
  /// Native pointer, held in a HandleRef so that this wrapper stays reachable for the duration of
  /// each P/Invoke call that uses it. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose. False when some other owner
  /// frees it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so instances come from other code in this assembly. cMemoryOwn decides whether
  /// Dispose deletes the object behind cPtr.
  /// </summary>
  internal jcAnthroScale(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper as an optional argument: null maps to a zero handle rather
  /// than throwing. For example, getCPtr(null) yields IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(jcAnthroScale obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~jcAnthroScale() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer thread and an explicit call from deleting the native object
  /// twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete_jcAnthroScale, so a repeated or concurrent Dispose
        // never frees the same pointer again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcAnthroScale(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later Dispose
        // calls skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including an already-disposed wrapper, so the finalizer never runs
      // after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so it needs no instance. The native bool result is returned unchanged.
  /// </summary>
  public static bool setCacheDir(string path) {
    bool ret = jsToolkitPINVOKE.jcAnthroScale_setCacheDir(path);
    return ret;
  }

  /// <summary>
  /// Each scale method comes in overloads with and without anchorSite. Each overload calls a
  /// separate native entry point (__SWIG_0, __SWIG_1, …). The returned int is cast to ANTHRO_MSG
  /// without a range check, so a value outside 0–8 gives an unnamed enum value.
  /// </summary>
  public virtual jcAnthroScale.ANTHRO_MSG scaleHand(float length, float breadth, float gloveThicknessMM, jcSite anchorSite) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleHand__SWIG_0(swigCPtr, length, breadth, gloveThicknessMM, jcSite.getCPtr(anchorSite));
    return ret;
  }

  /// <summary>
  /// Drops only the anchor argument. The native entry point is reached with three floats.
  /// </summary>
  public virtual jcAnthroScale.ANTHRO_MSG scaleHand(float length, float breadth, float gloveThicknessMM) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleHand__SWIG_1(swigCPtr, length, breadth, gloveThicknessMM);
    return ret;
  }

  /// <summary>
  /// Length and breadth only; no glove thickness or anchor is passed.
  /// </summary>
  public virtual jcAnthroScale.ANTHRO_MSG scaleHand(float length, float breadth) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleHand__SWIG_2(swigCPtr, length, breadth);
    return ret;
  }

  /// <summary>
  /// A null anchorSite is sent as a zero pointer, which is not the same call as the one-argument
  /// overload. That overload uses a different native entry point.
  /// </summary>
  public virtual jcAnthroScale.ANTHRO_MSG scalePercentileHeight(float htPercentile, jcSite anchorSite) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scalePercentileHeight__SWIG_0(swigCPtr, htPercentile, jcSite.getCPtr(anchorSite));
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scalePercentileHeight(float htPercentile) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scalePercentileHeight__SWIG_1(swigCPtr, htPercentile);
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scalePercentileWeight(float wtPercentile, jcSite anchorSite) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scalePercentileWeight__SWIG_0(swigCPtr, wtPercentile, jcSite.getCPtr(anchorSite));
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scalePercentileWeight(float wtPercentile) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scalePercentileWeight__SWIG_1(swigCPtr, wtPercentile);
    return ret;
  }

  /// <summary>
  /// Percentiles for height and weight are sent as plain floats. Any range check happens on the
  /// native side, and a failed one can only show up as a returned message such as
  /// INVALID_PERCENTILE.
  /// </summary>
  public virtual jcAnthroScale.ANTHRO_MSG scalePercentileHeightNWeight(float htPercentile, float wtPercentile, jcSite anchorSite) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scalePercentileHeightNWeight__SWIG_0(swigCPtr, htPercentile, wtPercentile, jcSite.getCPtr(anchorSite));
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scalePercentileHeightNWeight(float htPercentile, float wtPercentile) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scalePercentileHeightNWeight__SWIG_1(swigCPtr, htPercentile, wtPercentile);
    return ret;
  }

  /// <summary>
  /// Absolute height combined with a weight percentile; the argument order is height first.
  /// </summary>
  public virtual jcAnthroScale.ANTHRO_MSG scaleHeightNpercentileWeight(float height, float wtPercentile, jcSite anchorSite) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleHeightNpercentileWeight__SWIG_0(swigCPtr, height, wtPercentile, jcSite.getCPtr(anchorSite));
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scaleHeightNpercentileWeight(float height, float wtPercentile) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleHeightNpercentileWeight__SWIG_1(swigCPtr, height, wtPercentile);
    return ret;
  }

  /// <summary>
  /// Mirror of scaleHeightNpercentileWeight, with absolute weight first and a height percentile
  /// second.
  /// </summary>
  public virtual jcAnthroScale.ANTHRO_MSG scaleWeightNpercentileHeight(float weight, float htPercentile, jcSite anchorSite) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleWeightNpercentileHeight__SWIG_0(swigCPtr, weight, htPercentile, jcSite.getCPtr(anchorSite));
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scaleWeightNpercentileHeight(float weight, float htPercentile) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleWeightNpercentileHeight__SWIG_1(swigCPtr, weight, htPercentile);
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scaleHeightNweight(float height, float weight, jcSite anchorSite) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleHeightNweight__SWIG_0(swigCPtr, height, weight, jcSite.getCPtr(anchorSite));
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scaleHeightNweight(float height, float weight) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleHeightNweight__SWIG_1(swigCPtr, height, weight);
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scaleHeight(float height, jcSite anchorSite) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleHeight__SWIG_0(swigCPtr, height, jcSite.getCPtr(anchorSite));
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scaleHeight(float height) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleHeight__SWIG_1(swigCPtr, height);
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scaleWeight(float weight, jcSite anchorSite) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleWeight__SWIG_0(swigCPtr, weight, jcSite.getCPtr(anchorSite));
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scaleWeight(float weight) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleWeight__SWIG_1(swigCPtr, weight);
    return ret;
  }

  /// <summary>
  /// Passes the source human's pointer, so a null source arrives natively as zero. The native bool
  /// is returned as is.
  /// </summary>
  public virtual bool copyAnthroscale(jcHuman source) {
    bool ret = jsToolkitPINVOKE.jcAnthroScale_copyAnthroscale(swigCPtr, jcHuman.getCPtr(source));
    return ret;
  }

  public virtual int getAnthroTimestamp() {
    int ret = jsToolkitPINVOKE.jcAnthroScale_getAnthroTimestamp(swigCPtr);
    return ret;
  }

  /// <summary>
  /// BODY_PART is cast to int, so HAND goes over as 5. After the call any pending native exception
  /// is rethrown instead of the message being returned.
  /// </summary>
  public virtual jcAnthroScale.ANTHRO_MSG scaleBodyPart(jcAnthroScale.BODY_PART bodyPart, jVector scaleVec, jcSite anchorSite) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleBodyPart__SWIG_0(swigCPtr, (int)bodyPart, jVector.getCPtr(scaleVec), jcSite.getCPtr(anchorSite));
    // The pending exception must be checked before returning, or the error would surface on some
    // unrelated later call.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scaleBodyPart(jcAnthroScale.BODY_PART bodyPart, jVector scaleVec) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleBodyPart__SWIG_1(swigCPtr, (int)bodyPart, jVector.getCPtr(scaleVec));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dimIndex is passed through unchecked. The result maps 0 to INVALID_DIM and 1–4 to LENGTH
  /// through DEPTH.
  /// </summary>
  public virtual jcAnthroScale.BODY_PART_DIM getBodyPartDim(jcAnthroScale.BODY_PART bodyPart, int dimIndex) {
    jcAnthroScale.BODY_PART_DIM ret = (jcAnthroScale.BODY_PART_DIM)jsToolkitPINVOKE.jcAnthroScale_getBodyPartDim(swigCPtr, (int)bodyPart, dimIndex);
    return ret;
  }

  /// <summary>
  /// MEASUREMENT is sent as its ordinal; for example, HAND_LENGTH is 13.
  /// </summary>
  public virtual float getMeasurement(jcAnthroScale.MEASUREMENT measurement) {
    float ret = jsToolkitPINVOKE.jcAnthroScale_getMeasurement__SWIG_0(swigCPtr, (int)measurement);
    return ret;
  }

  /// <summary>
  /// The units object is passed by pointer, and a pending native exception is rethrown after the
  /// call.
  /// </summary>
  public virtual float getMeasurement(jcAnthroScale.MEASUREMENT measurement, SWIGTYPE_p_jcScene__distUnits distunits) {
    float ret = jsToolkitPINVOKE.jcAnthroScale_getMeasurement__SWIG_1(swigCPtr, (int)measurement, SWIGTYPE_p_jcScene__distUnits.getCPtr(distunits));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without units calls a separate native entry point that takes no units argument.
  /// </summary>
  public virtual float getWeight() {
    float ret = jsToolkitPINVOKE.jcAnthroScale_getWeight__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual float getWeight(SWIGTYPE_p_jcScene__massUnits wtunits) {
    float ret = jsToolkitPINVOKE.jcAnthroScale_getWeight__SWIG_1(swigCPtr, SWIGTYPE_p_jcScene__massUnits.getCPtr(wtunits));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lock state is kept natively per measurement and read back through isMeasurementLocked.
  /// ANTHRO_MSG includes ERR_LOCKED_MEASUREMENT among its values.
  /// </summary>
  public virtual void lockMeasurement(jcAnthroScale.MEASUREMENT measurement) {
    jsToolkitPINVOKE.jcAnthroScale_lockMeasurement(swigCPtr, (int)measurement);
  }

  public virtual void unlockMeasurement(jcAnthroScale.MEASUREMENT measurement) {
    jsToolkitPINVOKE.jcAnthroScale_unlockMeasurement(swigCPtr, (int)measurement);
  }

  public virtual bool isMeasurementLocked(jcAnthroScale.MEASUREMENT measurement) {
    bool ret = jsToolkitPINVOKE.jcAnthroScale_isMeasurementLocked(swigCPtr, (int)measurement);
    return ret;
  }

  /// <summary>
  /// lockAfterScale is forwarded as a bool. The two shorter overloads call their own native entry
  /// points and do not take that argument.
  /// </summary>
  public virtual jcAnthroScale.ANTHRO_MSG scaleMeasurement(jcAnthroScale.MEASUREMENT measurement, float desiredVal, bool lockAfterScale, jcSite anchorSite) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleMeasurement__SWIG_0(swigCPtr, (int)measurement, desiredVal, lockAfterScale, jcSite.getCPtr(anchorSite));
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scaleMeasurement(jcAnthroScale.MEASUREMENT measurement, float desiredVal, bool lockAfterScale) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleMeasurement__SWIG_1(swigCPtr, (int)measurement, desiredVal, lockAfterScale);
    return ret;
  }

  public virtual jcAnthroScale.ANTHRO_MSG scaleMeasurement(jcAnthroScale.MEASUREMENT measurement, float desiredVal) {
    jcAnthroScale.ANTHRO_MSG ret = (jcAnthroScale.ANTHRO_MSG)jsToolkitPINVOKE.jcAnthroScale_scaleMeasurement__SWIG_2(swigCPtr, (int)measurement, desiredVal);
    return ret;
  }

  /// <summary>
  /// Returns the native verdict for a candidate value without calling any scale method.
  /// </summary>
  public virtual bool validateScaleValue(jcAnthroScale.MEASUREMENT measurement, float value) {
    bool ret = jsToolkitPINVOKE.jcAnthroScale_validateScaleValue(swigCPtr, (int)measurement, value);
    return ret;
  }

  /// <summary>
  /// The method name is spelled as it stands, and renaming it breaks existing callers.
  /// </summary>
  public virtual string getAntrhoDatabaseName() {
    string ret = jsToolkitPINVOKE.jcAnthroScale_getAntrhoDatabaseName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so whether the database change took effect can only be seen through
  /// getAntrhoDatabaseName.
  /// </summary>
  public virtual void changeAnthroDatabase(string databaseName) {
    jsToolkitPINVOKE.jcAnthroScale_changeAnthroDatabase(swigCPtr, databaseName);
  }

  /// <summary>
  /// Returns the native bool, but only after any pending native exception has been rethrown.
  /// </summary>
  public virtual bool setAnthroDistUnits(SWIGTYPE_p_jcScene__distUnits distunits) {
    bool ret = jsToolkitPINVOKE.jcAnthroScale_setAnthroDistUnits(swigCPtr, SWIGTYPE_p_jcScene__distUnits.getCPtr(distunits));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setAnthroWeightUnits(SWIGTYPE_p_jcScene__massUnits wtunits) {
    bool ret = jsToolkitPINVOKE.jcAnthroScale_setAnthroWeightUnits(swigCPtr, SWIGTYPE_p_jcScene__massUnits.getCPtr(wtunits));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created with ownership set to true, so it is responsible for the
  /// native units object it wraps.
  /// </summary>
  public virtual SWIGTYPE_p_jcScene__distUnits getAnthroDistUnits() {
    SWIGTYPE_p_jcScene__distUnits ret = new SWIGTYPE_p_jcScene__distUnits(jsToolkitPINVOKE.jcAnthroScale_getAnthroDistUnits(swigCPtr), true);
    return ret;
  }

  public virtual SWIGTYPE_p_jcScene__massUnits getAnthroWeightUnits() {
    SWIGTYPE_p_jcScene__massUnits ret = new SWIGTYPE_p_jcScene__massUnits(jsToolkitPINVOKE.jcAnthroScale_getAnthroWeightUnits(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Cast from int without validation; the values 0–5 map to MALE through FEMALE_HAND.
  /// </summary>
  public virtual jcAnthroScale.HUMAN_TYPE getHumanType() {
    jcAnthroScale.HUMAN_TYPE ret = (jcAnthroScale.HUMAN_TYPE)jsToolkitPINVOKE.jcAnthroScale_getHumanType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null, so callers must check for null.
  /// </summary>
  public virtual jcHuman getHuman() {
    IntPtr cPtr = jsToolkitPINVOKE.jcAnthroScale_getHuman(swigCPtr);
    // Passes false as the ownership flag, so the returned jcHuman wrapper is not marked as owning
    // the native human.
    jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
    return ret;
  }

  public virtual void computeAndUpdateSegmentsMass() {
    jsToolkitPINVOKE.jcAnthroScale_computeAndUpdateSegmentsMass(swigCPtr);
  }

  /// <summary>
  /// The overload without arguments calls a separate native entry point.
  /// </summary>
  public virtual void setWaistToHipRatio(float whRatio) {
    jsToolkitPINVOKE.jcAnthroScale_setWaistToHipRatio__SWIG_0(swigCPtr, whRatio);
  }

  public virtual void setWaistToHipRatio() {
    jsToolkitPINVOKE.jcAnthroScale_setWaistToHipRatio__SWIG_1(swigCPtr);
  }

  public virtual float getWaistToHipRatio() {
    float ret = jsToolkitPINVOKE.jcAnthroScale_getWaistToHipRatio(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes a raw int that no enum in this class constrains.
  /// </summary>
  public virtual void setScalingMode(int scalingMode) {
    jsToolkitPINVOKE.jcAnthroScale_setScalingMode(swigCPtr, scalingMode);
  }

  /// <summary>
  /// The order must match the native codes: SUCCESS is 0 and WRONG_HUMAN_TYPE is 8.
  /// </summary>
  public enum ANTHRO_MSG {
    SUCCESS,
    FAIL,
    NO_HUMAN,
    INVALID_SCALE_VEC,
    INVALID_PERCENTILE,
    INVALID_ARGUMENTS,
    ERR_OVERCONSTRAINED,
    ERR_LOCKED_MEASUREMENT,
    WRONG_HUMAN_TYPE
  }

  /// <summary>
  /// Ordinals 0–9 are sent as ints to the native scaleBodyPart and getBodyPartDim calls, so
  /// reordering members changes which part is scaled.
  /// </summary>
  public enum BODY_PART {
    HEAD,
    NECK,
    TORSO,
    BICEP,
    FOREARM,
    HAND,
    PELVIS,
    THIGH,
    CALF,
    FOOT
  }

  /// <summary>
  /// INVALID_DIM is pinned to 0, and the members after it count up from 1.
  /// </summary>
  public enum BODY_PART_DIM {
    INVALID_DIM = 0,
    LENGTH,
    BREADTH,
    HEIGHT,
    DEPTH
  }

  /// <summary>
  /// Values 0–5 are read back from getHumanType.
  /// </summary>
  public enum HUMAN_TYPE {
    MALE,
    FEMALE,
    MALE_CHILD,
    FEMALE_CHILD,
    MALE_HAND,
    FEMALE_HAND
  }

  /// <summary>
  /// Its 26 members run from 0 (STATURE) to 25 (THUMBTIP_REACH), and each ordinal is sent as an int
  /// to the native measurement calls.
  /// </summary>
  public enum MEASUREMENT {
    STATURE,       
    ABDOMINAL_DEPTH,
    ANKLE_HEIGHT,
    ACROMION_HEIGHT,
    ARM_LENGTH,
    BIACROMINAL_BREADTH,
    BIDELTOID_BREADTH,
    BUTTOCK_KNEE_LENGTH,
    ELBOW_REST_HEIGHT,
    ELBOW_FINGERTIP_LENGTH,
    FOOT_BREADTH,
    FOOT_LENGTH,
    HAND_BREADTH,
    HAND_LENGTH,
    HEAD_BREADTH,
    HEAD_HEIGHT,
    HEAD_LENGTH,
    HIP_BREADTH,
    INTERPUPIL_DISTANCE,
    SHOULDER_ELBOW_LENGTH,
    SITTING_ACROMIAL_HEIGHT,
    SITTING_EYE_HEIGHT,
    SITTING_HEIGHT,
    SITTING_KNEE_HEIGHT,
    THIGH_CLEARANCE,
    THUMBTIP_REACH
  }

}

}
