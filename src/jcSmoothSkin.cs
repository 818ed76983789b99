/*
 * Wraps a native smooth-skin object. It exposes lookups of meshes, bones, landmarks and body
 * sections by index or name, per-vertex weight and rest-state queries, and export to psurf files.
 * Instance methods pass this wrapper's handle, while the static methods take no handle and read or
 * set settings not tied to any one instance, such as the skin frame, bounding-box and twist-bone
 * options. Returned objects are wrapped without ownership, except the shared-vertex lists. Calls
 * with matrix or vector arguments check for a pending native exception and rethrow it after the
 * call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {
public class jcSmoothSkin : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call using the pointer is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction. When true, Dispose treats the native object as owned by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal jcSmoothSkin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcSmoothSkin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When ownership is set, the first call clears the flag and throws MethodAccessException without
  /// resetting the handle. A later call finds the flag false and zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// JC_SKIN_GLOBAL is 0 and JC_SKIN_RELATIVE_FIGURE is 1. These are the ints exchanged by
  /// setSkinFrame and getSkinFrame.
  /// </summary>
  public enum jcSkinFrame {
    JC_SKIN_GLOBAL,
    JC_SKIN_RELATIVE_FIGURE
  }

  public virtual int getNumMeshes() {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_getNumMeshes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int and string overloads call separate native entry points. Both yield a non-owning
  /// wrapper, or null when no mesh comes back.
  /// </summary>
  public virtual jcMeshGeometry getMeshGeometry(int meshID) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getMeshGeometry__SWIG_0(swigCPtr, meshID);
    jcMeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcMeshGeometry(cPtr, false);
    return ret;
  }

  public virtual jcMeshGeometry getMeshGeometry(string meshName) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getMeshGeometry__SWIG_1(swigCPtr, meshName);
    jcMeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcMeshGeometry(cPtr, false);
    return ret;
  }

  public virtual jcMeshGeometry getMeshGeometryByMaterialName(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getMeshGeometryByMaterialName(swigCPtr, name);
    jcMeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcMeshGeometry(cPtr, false);
    return ret;
  }

  public virtual int getMeshGeometryNumByMaterialName(string name) {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_getMeshGeometryNumByMaterialName(swigCPtr, name);
    return ret;
  }

  public virtual int getNumBones() {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_getNumBones(swigCPtr);
    return ret;
  }

  public virtual int getNumTwistBones() {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_getNumTwistBones(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index overload yields a jcBone wrapper, while the segment overload yields a jcSegmentBone.
  /// A null segment is sent as a zero handle.
  /// </summary>
  public virtual jcBone getBone(int boneID) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getBone__SWIG_0(swigCPtr, boneID);
    jcBone ret = (cPtr == IntPtr.Zero) ? null : new jcBone(cPtr, false);
    return ret;
  }

  public virtual jcSegmentBone getBone(jcSegment seg) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getBone__SWIG_1(swigCPtr, jcSegment.getCPtr(seg));
    jcSegmentBone ret = (cPtr == IntPtr.Zero) ? null : new jcSegmentBone(cPtr, false);
    return ret;
  }

  public virtual int getNumLandmarks() {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_getNumLandmarks(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps results as the base jcLandmark type, whereas getLandmarkByNum and getLandmarkByName wrap
  /// them as jcLandmarkImpl, which exposes influence segments and weights.
  /// </summary>
  public virtual jcLandmark getLandmark(int n) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getLandmark__SWIG_0(swigCPtr, n);
    jcLandmark ret = (cPtr == IntPtr.Zero) ? null : new jcLandmark(cPtr, false);
    return ret;
  }

  public virtual jcLandmark getLandmark(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getLandmark__SWIG_1(swigCPtr, name);
    jcLandmark ret = (cPtr == IntPtr.Zero) ? null : new jcLandmark(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Writes the box corners into bmin and bmax in place and returns the native int result. The
  /// two-argument overload omits global and calls a separate entry point.
  /// </summary>
  public virtual int getBoundingBox(jVector bmin, jVector bmax, int global) {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_getBoundingBox__SWIG_0(swigCPtr, jVector.getCPtr(bmin), jVector.getCPtr(bmax), global);
    return ret;
  }

  public virtual int getBoundingBox(jVector bmin, jVector bmax) {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_getBoundingBox__SWIG_1(swigCPtr, jVector.getCPtr(bmin), jVector.getCPtr(bmax));
    return ret;
  }

  public virtual int getNumBodySections() {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_getNumBodySections(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Body sections come back only as an opaque pointer wrapper, with no members to call on the
  /// managed side.
  /// </summary>
  public virtual SWIGTYPE_p_jcBodySection getBodySection(int sectionID) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getBodySection__SWIG_0(swigCPtr, sectionID);
    SWIGTYPE_p_jcBodySection ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcBodySection(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_jcBodySection getBodySection(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getBodySection__SWIG_1(swigCPtr, name);
    SWIGTYPE_p_jcBodySection ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcBodySection(cPtr, false);
    return ret;
  }

  public static void updateAll() {
    jsToolkitPINVOKE.jcSmoothSkin_updateAll();
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point rather than forwarding to this one, so
  /// values for the omitted flags are decided natively.
  /// </summary>
  public virtual void initializeToMeshState(int forceUpdates, int useTPose) {
    jsToolkitPINVOKE.jcSmoothSkin_initializeToMeshState__SWIG_0(swigCPtr, forceUpdates, useTPose);
  }

  public virtual void initializeToMeshState(int forceUpdates) {
    jsToolkitPINVOKE.jcSmoothSkin_initializeToMeshState__SWIG_1(swigCPtr, forceUpdates);
  }

  public virtual void initializeToMeshState() {
    jsToolkitPINVOKE.jcSmoothSkin_initializeToMeshState__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// The six overloads drop trailing parameters one at a time, from initToMeshState down to path
  /// alone, and each maps to its own numbered native entry point.
  /// </summary>
  public void outputToPsurfs(string path, float discardTolerance, int splitTriangles, int nodeOffset, int useBodySections, int initToMeshState) {
    jsToolkitPINVOKE.jcSmoothSkin_outputToPsurfs__SWIG_0(swigCPtr, path, discardTolerance, splitTriangles, nodeOffset, useBodySections, initToMeshState);
  }

  public void outputToPsurfs(string path, float discardTolerance, int splitTriangles, int nodeOffset, int useBodySections) {
    jsToolkitPINVOKE.jcSmoothSkin_outputToPsurfs__SWIG_1(swigCPtr, path, discardTolerance, splitTriangles, nodeOffset, useBodySections);
  }

  public void outputToPsurfs(string path, float discardTolerance, int splitTriangles, int nodeOffset) {
    jsToolkitPINVOKE.jcSmoothSkin_outputToPsurfs__SWIG_2(swigCPtr, path, discardTolerance, splitTriangles, nodeOffset);
  }

  public void outputToPsurfs(string path, float discardTolerance, int splitTriangles) {
    jsToolkitPINVOKE.jcSmoothSkin_outputToPsurfs__SWIG_3(swigCPtr, path, discardTolerance, splitTriangles);
  }

  public void outputToPsurfs(string path, float discardTolerance) {
    jsToolkitPINVOKE.jcSmoothSkin_outputToPsurfs__SWIG_4(swigCPtr, path, discardTolerance);
  }

  public void outputToPsurfs(string path) {
    jsToolkitPINVOKE.jcSmoothSkin_outputToPsurfs__SWIG_5(swigCPtr, path);
  }

  public virtual jcSegment getSegmentFromBoneID(int boneID) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getSegmentFromBoneID(swigCPtr, boneID);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Paired with getUseAllVerticesForSegmentBBoxes, which reads back the same handle-free native
  /// setting.
  /// </summary>
  public static void useAllVerticesForSegmentBBoxes(int on) {
    jsToolkitPINVOKE.jcSmoothSkin_useAllVerticesForSegmentBBoxes(on);
  }

  public static int getUseAllVerticesForSegmentBBoxes() {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_getUseAllVerticesForSegmentBBoxes();
    return ret;
  }

  /// <summary>
  /// Casts the enum to int for the native call. getSkinFrame casts back, so a native value other
  /// than 0 or 1 would yield an unnamed jcSkinFrame value rather than an error.
  /// </summary>
  public static void setSkinFrame(jcSkinFrame etype) {
    jsToolkitPINVOKE.jcSmoothSkin_setSkinFrame((int)etype);
  }

  public static jcSkinFrame getSkinFrame() {
    jcSkinFrame ret = (jcSkinFrame)jsToolkitPINVOKE.jcSmoothSkin_getSkinFrame();
    return ret;
  }

  public static void useExtEngine(int yes) {
    jsToolkitPINVOKE.jcSmoothSkin_useExtEngine(yes);
  }

  public static int isExtEngine() {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_isExtEngine();
    return ret;
  }

  public static void useReverseSG(int yes) {
    jsToolkitPINVOKE.jcSmoothSkin_useReverseSG(yes);
  }

  public static int isReverseSG() {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_isReverseSG();
    return ret;
  }

  public static void computeBBoxes(int on) {
    jsToolkitPINVOKE.jcSmoothSkin_computeBBoxes(on);
  }

  public static int bboxesComputed() {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_bboxesComputed();
    return ret;
  }

  public static void disableRigidMeshSkinning(int on) {
    jsToolkitPINVOKE.jcSmoothSkin_disableRigidMeshSkinning(on);
  }

  public static int rigidMeshSkinningDisabled() {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_rigidMeshSkinningDisabled();
    return ret;
  }

  public virtual void getRigRoot(jMatrix mat) {
    jsToolkitPINVOKE.jcSmoothSkin_getRigRoot(swigCPtr, jMatrix.getCPtr(mat));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static property whose getter and setter each go straight to native calls without an instance
  /// handle, so the value is not held per wrapper.
  /// </summary>
  public static float s_seamVertexEpsilon {
    set {
      jsToolkitPINVOKE.jcSmoothSkin_s_seamVertexEpsilon_set(value);
    } 
    get {
      float ret = jsToolkitPINVOKE.jcSmoothSkin_s_seamVertexEpsilon_get();
      return ret;
    } 
  }
	
	/// <summary>
	/// Both lookups return non-owning wrappers or null. They use native entry points distinct from
	/// the getMeshGeometry overloads.
	/// </summary>
	public jcMeshGeometry getMeshGeometryByName(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getMeshGeometryByName(swigCPtr, name);
    jcMeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcMeshGeometry(cPtr, false);
    return ret;
  }

  public jcMeshGeometry getMeshGeometryByNum(int num) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getMeshGeometryByNum(swigCPtr, num);
    jcMeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcMeshGeometry(cPtr, false);
    return ret;
  }

  /// <summary>
  /// bones and weights are sent as raw pointers with no length, so buffer size is not checked on
  /// the managed side, and no pending-exception check follows.
  /// </summary>
  public void getVertexBones(int meshID, int vert, SWIGTYPE_p_int bones, SWIGTYPE_p_float weights) {
    jsToolkitPINVOKE.jcSmoothSkin_getVertexBones(swigCPtr, meshID, vert, SWIGTYPE_p_int.getCPtr(bones), SWIGTYPE_p_float.getCPtr(weights));
  }

  /// <summary>
  /// Takes four bone indices b0 to b3 and four weights f0 to f3 for one vertex of the mesh named
  /// meshName. This matches the four slots filled by getVertexOffsets and getVertexFrames.
  /// </summary>
  public void setWeights(string meshName, int vert, int b0, int b1, int b2, 
      int b3, float f0, float f1, float f2, float f3) {
    jsToolkitPINVOKE.jcSmoothSkin_setWeights(swigCPtr, meshName, vert, b0, b1, b2, b3, f0, f1, f2, f3);
  }

  /// <summary>
  /// Writes into the four caller-supplied vectors in place, and a native error is rethrown after
  /// the call.
  /// </summary>
  public void getVertexOffsets(int meshID, int vert, jVector v0, jVector v1, jVector v2, jVector v3) {
    jsToolkitPINVOKE.jcSmoothSkin_getVertexOffsets(swigCPtr, meshID, vert, jVector.getCPtr(v0), jVector.getCPtr(v1), jVector.getCPtr(v2), jVector.getCPtr(v3));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getVertexFrames(int meshID, int vert, jMatrix v0, jMatrix v1, jMatrix v2, jMatrix v3) {
    jsToolkitPINVOKE.jcSmoothSkin_getVertexFrames(swigCPtr, meshID, vert, jMatrix.getCPtr(v0), jMatrix.getCPtr(v1), jMatrix.getCPtr(v2), jMatrix.getCPtr(v3));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getVertexRestNormal(int meshID, int vert, jVector v0) {
    jsToolkitPINVOKE.jcSmoothSkin_getVertexRestNormal(swigCPtr, meshID, vert, jVector.getCPtr(v0));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }
	  
  /// <summary>
  /// buildSceneGraph and unBuildSceneGraph pass only the handle, and neither checks for a pending
  /// native exception.
  /// </summary>
  public void buildSceneGraph() {
    jsToolkitPINVOKE.jcSmoothSkin_buildSceneGraph(swigCPtr);
  }
	  
	public void unBuildSceneGraph() {
    jsToolkitPINVOKE.jcSmoothSkin_unBuildSceneGraph(swigCPtr);
  }
	  
	public void notifyEditsOn(int useTPose) {
    jsToolkitPINVOKE.jcSmoothSkin_notifyEditsOn(swigCPtr, useTPose);
  }
	  
	public void notifyEditsComplete() {
    jsToolkitPINVOKE.jcSmoothSkin_notifyEditsComplete(swigCPtr);
  }
	  
	public void disableMeshUpdates(int on) {
    jsToolkitPINVOKE.jcSmoothSkin_disableMeshUpdates(swigCPtr, on);
  }
	  
	/// <summary>
	/// Unlike the other getters, the list wrapper is constructed with ownership true. No
	/// zero-pointer check is made, so a wrapper is returned even for a null native result.
	/// </summary>
	public SWIGTYPE_p_std_ListInt getThisSharedVertices(string meshName, int neighborID) {
    SWIGTYPE_p_std_ListInt ret = new SWIGTYPE_p_std_ListInt(jsToolkitPINVOKE.jcSmoothSkin_getThisSharedVertices(swigCPtr, meshName, neighborID), true);
    return ret;
  }

  public SWIGTYPE_p_std_ListInt getNeighborSharedVertices(string meshName, int neighborID) {
    SWIGTYPE_p_std_ListInt ret = new SWIGTYPE_p_std_ListInt(jsToolkitPINVOKE.jcSmoothSkin_getNeighborSharedVertices(swigCPtr, meshName, neighborID), true);
    return ret;
  }
	  
  public jcLandmarkImpl getLandmarkByName(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getLandmarkByName(swigCPtr, name);
    jcLandmarkImpl ret = (cPtr == IntPtr.Zero) ? null : new jcLandmarkImpl(cPtr, false);
    return ret;
  }

  public jcLandmarkImpl getLandmarkByNum(int n) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getLandmarkByNum(swigCPtr, n);
    jcLandmarkImpl ret = (cPtr == IntPtr.Zero) ? null : new jcLandmarkImpl(cPtr, false);
    return ret;
  }
	  
  public jcSegmentBone getSegmentBone(jcSegment s) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getSegmentBone(swigCPtr, jcSegment.getCPtr(s));
    jcSegmentBone ret = (cPtr == IntPtr.Zero) ? null : new jcSegmentBone(cPtr, false);
    return ret;
  }
	  
	/// <summary>
	/// Takes the display type from jcSegment's segDisplayType enum, cast to int, not from
	/// jcDisplayFlags.e_displayType.
	/// </summary>
	public void setDisplay(jcSegment.segDisplayType type, int value) {
    jsToolkitPINVOKE.jcSmoothSkin_setDisplay(swigCPtr, (int)type, value);
  }
	  
  public jcTwistLink getTwistLink(jcJoint j) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getTwistLink(swigCPtr, jcJoint.getCPtr(j));
    jcTwistLink ret = (cPtr == IntPtr.Zero) ? null : new jcTwistLink(cPtr, false);
    return ret;
  }
	  
	/// <summary>
	/// Paired with getPsurfRep, whose index i is given together with the same segment and which
	/// returns a non-owning jcPsurf or null.
	/// </summary>
	public int getNPsurfReps(jcSegment seg) {
    int ret = jsToolkitPINVOKE.jcSmoothSkin_getNPsurfReps(swigCPtr, jcSegment.getCPtr(seg));
    return ret;
  }
	  
	public jcPsurf getPsurfRep(int i, jcSegment seg) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSmoothSkin_getPsurfRep(swigCPtr, i, jcSegment.getCPtr(seg));
    jcPsurf ret = (cPtr == IntPtr.Zero) ? null : new jcPsurf(cPtr, false);
    return ret;
  }
	  
	public void printPsurfRep(jcSegment seg, string outdir, string filename, int global) {
    jsToolkitPINVOKE.jcSmoothSkin_printPsurfRep(swigCPtr, jcSegment.getCPtr(seg), outdir, filename, global);
  }

  /// <summary>
  /// These static twist-bone and weighting setters make handle-free native calls not tied to any
  /// instance.
  /// </summary>
  public static void enableTwistBones(int on) {
    jsToolkitPINVOKE.jcSmoothSkin_enableTwistBones(on);
  }

  public static void setInternalWeightingMethod(int on) {
    jsToolkitPINVOKE.jcSmoothSkin_setInternalWeightingMethod(on);
  }

  public static void setWeightThreshold(float threshold) {
    jsToolkitPINVOKE.jcSmoothSkin_setWeightThreshold(threshold);
  }

  /// <summary>
  /// Each passes four floats s1 to s4 through unchanged, and the upper and lower arm versions use
  /// separate native entry points.
  /// </summary>
  public static void setUpperArmScaleFactors(float s1, float s2, float s3, float s4) {
    jsToolkitPINVOKE.jcSmoothSkin_setUpperArmScaleFactors(s1, s2, s3, s4);
  }

  public static void setLowerArmScaleFactors(float s1, float s2, float s3, float s4) {
    jsToolkitPINVOKE.jcSmoothSkin_setLowerArmScaleFactors(s1, s2, s3, s4);
  }

  /// <summary>
  /// proximalGap and distalGap pass through unchanged for the shoulder, and setWristGapWeighting
  /// does the same for the wrist.
  /// </summary>
  public static void setShoulderGapWeighting(int proximalGap, int distalGap) {
    jsToolkitPINVOKE.jcSmoothSkin_setShoulderGapWeighting(proximalGap, distalGap);
  }

  public static void setWristGapWeighting(int proximalGap, int distalGap) {
    jsToolkitPINVOKE.jcSmoothSkin_setWristGapWeighting(proximalGap, distalGap);
  }

  public static void printTwistParams() {
    jsToolkitPINVOKE.jcSmoothSkin_printTwistParams();
  }
}

}
