/*
 * Wraps a native twist link that ties a joint, sites, meshes and segments to a set of twist bones.
 * A link is made either by the long constructor, whose native object this wrapper owns, or by the
 * static construct, whose result it does not own. The static setters take no link handle, so they
 * act on no particular instance. Instance calls then set up the link from bone and mesh arrays,
 * update it and reset or record vertex weights. Other calls query its bones, meshes, sites and
 * joint. Collection and output parameters are native-pointer wrappers that the native side fills.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcTwistLink : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the public constructor; it decides whether Dispose deletes the native link.
  /// </summary>
  protected bool swigCMemOwn;

  internal jcTwistLink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcTwistLink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcTwistLink() {
    Dispose();
  }

  /// <summary>
  /// The flag and handle are cleared so that an explicit Dispose followed by the finalizer deletes
  /// at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcTwistLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static jcTwistLink construct(int left, int top, jcHuman h) {
    IntPtr cPtr = jsToolkitPINVOKE.jcTwistLink_construct(left, top, jcHuman.getCPtr(h));
    // The wrapper does not own the link, so disposing it leaves the native object alive; a zero
    // pointer gives null.
    jcTwistLink ret = (cPtr == IntPtr.Zero) ? null : new jcTwistLink(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The gap-weighting parameters of the constructor and the static setters are plain ints, so
  /// callers cast, for example (int)gapWeightType.REWEIGHT is 2.
  /// </summary>
  public enum gapWeightType {
    NOTHING = 0, REPLACE = 1, REWEIGHT = 2
  }

  /// <summary>
  /// Each object argument goes through getCPtr, so a null one reaches the native side as a zero
  /// pointer. offsets and scaleFactors are raw float-pointer wrappers passed alongside nBones, so
  /// the caller must supply native buffers. The native link is owned by this wrapper.
  /// </summary>
  public jcTwistLink(jcJoint j, int twistDOF, jcSite site, jcSite toSite, int refSiteTwistAxis, jcMeshGeometry twistMesh, jcMeshGeometry fromNeighbor, jcMeshGeometry toNeighbor, int fromGapWeighting, jcSegment fromSegment, int toGapWeighting, jcSegment toSegment, int outgoing, int angleComputation, jcSite s1, int a1, jcSite s2, int a2, jcSite s3, int a3, jcSite s4, int a4, int nBones, SWIGTYPE_p_float offsets, SWIGTYPE_p_float scaleFactors) : this(jsToolkitPINVOKE.new_jcTwistLink(jcJoint.getCPtr(j), twistDOF, jcSite.getCPtr(site), jcSite.getCPtr(toSite), refSiteTwistAxis, jcMeshGeometry.getCPtr(twistMesh), jcMeshGeometry.getCPtr(fromNeighbor), jcMeshGeometry.getCPtr(toNeighbor), fromGapWeighting, jcSegment.getCPtr(fromSegment), toGapWeighting, jcSegment.getCPtr(toSegment), outgoing, angleComputation, jcSite.getCPtr(s1), a1, jcSite.getCPtr(s2), a2, jcSite.getCPtr(s3), a3, jcSite.getCPtr(s4), a4, nBones, SWIGTYPE_p_float.getCPtr(offsets), SWIGTYPE_p_float.getCPtr(scaleFactors)), true) {
  }

  public enum internalWeightingMethod {
    /// <summary>
    /// PARTIAL has no explicit value, so it is 1.
    /// </summary>
    COMPLETE = 0, PARTIAL
  }

  /// <summary>
  /// Passes only the cast enum, with no link handle, so no particular link is the target.
  /// </summary>
  public static void setInternalWeightingMethod(jcTwistLink.internalWeightingMethod m) {
    jsToolkitPINVOKE.jcTwistLink_setInternalWeightingMethod((int)m);
  }

  public static void enableVertexWeighting(int on) {
    jsToolkitPINVOKE.jcTwistLink_enableVertexWeighting(on);
  }

  /// <summary>
  /// The four factors are passed as separate floats; setLowerArmScaleFactors takes the same shape.
  /// </summary>
  public static void setUpperArmScaleFactors(float s1, float s2, float s3, float s4) {
    jsToolkitPINVOKE.jcTwistLink_setUpperArmScaleFactors(s1, s2, s3, s4);
  }

  public static void setLowerArmScaleFactors(float s1, float s2, float s3, float s4) {
    jsToolkitPINVOKE.jcTwistLink_setLowerArmScaleFactors(s1, s2, s3, s4);
  }

  /// <summary>
  /// Gap weights are plain ints; gapWeightType supplies named values for them.
  /// </summary>
  public static void setShoulderGapWeighting(int proximalGap, int distalGap) {
    jsToolkitPINVOKE.jcTwistLink_setShoulderGapWeighting(proximalGap, distalGap);
  }

  public static void setWristGapWeighting(int proximalGap, int distalGap) {
    jsToolkitPINVOKE.jcTwistLink_setWristGapWeighting(proximalGap, distalGap);
  }

  public static void printParams() {
    jsToolkitPINVOKE.jcTwistLink_printParams();
  }

  /// <summary>
  /// A class-level setter like the others, taking one float and no link handle.
  /// </summary>
  public static void setWeightThreshold(float threshold) {
    jsToolkitPINVOKE.jcTwistLink_setWeightThreshold(threshold);
  }

  public void update() {
    jsToolkitPINVOKE.jcTwistLink_update(swigCPtr);
  }

  /// <summary>
  /// Takes a pointer to an array of bone pointers, with no count passed, and does not check for a
  /// pending native exception.
  /// </summary>
  public void resetVertexWeights(SWIGTYPE_p_p_jcBone boneArray) {
    jsToolkitPINVOKE.jcTwistLink_resetVertexWeights(swigCPtr, SWIGTYPE_p_p_jcBone.getCPtr(boneArray));
  }

  public void setOriginalWeights(SWIGTYPE_p_p_jcBone boneArray) {
    jsToolkitPINVOKE.jcTwistLink_setOriginalWeights(swigCPtr, SWIGTYPE_p_p_jcBone.getCPtr(boneArray));
  }

  public jcMeshGeometry getTwistMesh() {
    IntPtr cPtr = jsToolkitPINVOKE.jcTwistLink_getTwistMesh(swigCPtr);
    jcMeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcMeshGeometry(cPtr, false);
    return ret;
  }

  public jcMeshGeometry getToMesh() {
    IntPtr cPtr = jsToolkitPINVOKE.jcTwistLink_getToMesh(swigCPtr);
    jcMeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcMeshGeometry(cPtr, false);
    return ret;
  }

  public jcMeshGeometry getFromMesh() {
    IntPtr cPtr = jsToolkitPINVOKE.jcTwistLink_getFromMesh(swigCPtr);
    jcMeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcMeshGeometry(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Fills the caller's native list rather than returning one, then rethrows any pending native
  /// exception.
  /// </summary>
  public void getBones(SWIGTYPE_p_std__listT_jcTwistBone_p_t boneList) {
    jsToolkitPINVOKE.jcTwistLink_getBones(swigCPtr, SWIGTYPE_p_std__listT_jcTwistBone_p_t.getCPtr(boneList));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBoneIndex(jcTwistBone bone, int index) {
    jsToolkitPINVOKE.jcTwistLink_setBoneIndex(swigCPtr, jcTwistBone.getCPtr(bone), index);
  }

  public int getNBones() {
    int ret = jsToolkitPINVOKE.jcTwistLink_getNBones(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned bone is non-owning, so its Dispose will not delete the native bone; a zero
  /// pointer gives null.
  /// </summary>
  public jcTwistBone getBone(int ID) {
    IntPtr cPtr = jsToolkitPINVOKE.jcTwistLink_getBone(swigCPtr, ID);
    jcTwistBone ret = (cPtr == IntPtr.Zero) ? null : new jcTwistBone(cPtr, false);
    return ret;
  }

  public jcJoint getJoint() {
    IntPtr cPtr = jsToolkitPINVOKE.jcTwistLink_getJoint(swigCPtr);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  public float getLinkLength() {
    float ret = jsToolkitPINVOKE.jcTwistLink_getLinkLength(swigCPtr);
    return ret;
  }

  public jcSite getFromSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcTwistLink_getFromSite(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public jcSite getToSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcTwistLink_getToSite(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public int getFromSiteAxisID() {
    int ret = jsToolkitPINVOKE.jcTwistLink_getFromSiteAxisID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Four overloads differ only by how many trailing meshes they pass, and each goes to its own
  /// native entry. A null mesh given to a longer overload is sent as a zero pointer; it does not
  /// select a shorter overload.
  /// </summary>
  public void initialize(SWIGTYPE_p_p_jcBone boneArray, int nSegBones, SWIGTYPE_p_p_jcMeshGeometry meshArray, int nMeshes, jcMeshGeometry pLeftArm, jcMeshGeometry pRightArm, jcMeshGeometry pShirtMesh) {
    jsToolkitPINVOKE.jcTwistLink_initialize__SWIG_0(swigCPtr, SWIGTYPE_p_p_jcBone.getCPtr(boneArray), nSegBones, SWIGTYPE_p_p_jcMeshGeometry.getCPtr(meshArray), nMeshes, jcMeshGeometry.getCPtr(pLeftArm), jcMeshGeometry.getCPtr(pRightArm), jcMeshGeometry.getCPtr(pShirtMesh));
  }

  public void initialize(SWIGTYPE_p_p_jcBone boneArray, int nSegBones, SWIGTYPE_p_p_jcMeshGeometry meshArray, int nMeshes, jcMeshGeometry pLeftArm, jcMeshGeometry pRightArm) {
    jsToolkitPINVOKE.jcTwistLink_initialize__SWIG_1(swigCPtr, SWIGTYPE_p_p_jcBone.getCPtr(boneArray), nSegBones, SWIGTYPE_p_p_jcMeshGeometry.getCPtr(meshArray), nMeshes, jcMeshGeometry.getCPtr(pLeftArm), jcMeshGeometry.getCPtr(pRightArm));
  }

  public void initialize(SWIGTYPE_p_p_jcBone boneArray, int nSegBones, SWIGTYPE_p_p_jcMeshGeometry meshArray, int nMeshes, jcMeshGeometry pLeftArm) {
    jsToolkitPINVOKE.jcTwistLink_initialize__SWIG_2(swigCPtr, SWIGTYPE_p_p_jcBone.getCPtr(boneArray), nSegBones, SWIGTYPE_p_p_jcMeshGeometry.getCPtr(meshArray), nMeshes, jcMeshGeometry.getCPtr(pLeftArm));
  }

  public void initialize(SWIGTYPE_p_p_jcBone boneArray, int nSegBones, SWIGTYPE_p_p_jcMeshGeometry meshArray, int nMeshes) {
    jsToolkitPINVOKE.jcTwistLink_initialize__SWIG_3(swigCPtr, SWIGTYPE_p_p_jcBone.getCPtr(boneArray), nSegBones, SWIGTYPE_p_p_jcMeshGeometry.getCPtr(meshArray), nMeshes);
  }

  /// <summary>
  /// Writes the vertex indices for the given mesh into the caller's native int list, then rethrows
  /// any pending native exception.
  /// </summary>
  public void getVertexList(jcMeshGeometry arg0, SWIGTYPE_p_std__listT_int_t vlist) {
    jsToolkitPINVOKE.jcTwistLink_getVertexList(swigCPtr, jcMeshGeometry.getCPtr(arg0), SWIGTYPE_p_std__listT_int_t.getCPtr(vlist));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four results go to caller-supplied objects: the angle through a float pointer, the normal
  /// and the two vectors through jVector handles.
  /// </summary>
  public void getComputedAngleInfo(SWIGTYPE_p_float angle, jVector planeNormal, jVector vec1, jVector vec2) {
    jsToolkitPINVOKE.jcTwistLink_getComputedAngleInfo(swigCPtr, SWIGTYPE_p_float.getCPtr(angle), jVector.getCPtr(planeNormal), jVector.getCPtr(vec1), jVector.getCPtr(vec2));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// on is passed as a plain int flag for this link only, unlike the static class-level setters.
  /// </summary>
  public void setManualComputation(int on) {
    jsToolkitPINVOKE.jcTwistLink_setManualComputation(swigCPtr, on);
  }

}

}
