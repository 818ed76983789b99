/*
 * Wraps a native object created from a jcMeshGeometry and forwards instance calls about
 * neighbours, landmarks, per-vertex bone data and segments to native functions through
 * jsToolkitPINVOKE. Unlike jcMeshGeometry, it has no base class and keeps its own ownership flag,
 * so it alone decides whether Dispose deletes the native object. The static helpers take mesh
 * wrappers instead of an instance and pass their handles straight through. Native pointer results
 * become new non-owning wrappers, or null for zero, and calls that can fail natively rethrow the
 * pending exception afterwards.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcMeshInternals : IDisposable {
  /// <summary>
  /// True only for wrappers created by the public constructor or passed true internally; the
  /// wrappers that getters return are false and never delete.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the ownership flag before the handle, and nothing validates cPtr, so a zero pointer
  /// yields a wrapper whose calls pass a zero handle.
  /// </summary>
  internal jcMeshInternals(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcMeshInternals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcMeshInternals() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance serialises concurrent Dispose calls so the native delete runs at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose cannot delete again.
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcMeshInternals(swigCPtr);
        }
        // A zeroed handle makes later Dispose calls skip the native block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Prevents the finalizer from repeating the work after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native object from m's handle and owns it; a null m sends a zero pointer.
  /// </summary>
  public jcMeshInternals(jcMeshGeometry m) : this(jsToolkitPINVOKE.new_jcMeshInternals(jcMeshGeometry.getCPtr(m)), true) {
  }

  public jcDisplayFlags getDisplayFlags() {
    nint cPtr = jsToolkitPINVOKE.jcMeshInternals_getDisplayFlags(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new jcDisplayFlags(cPtr, false);
  }

  /// <summary>
  /// neighbors is an opaque list wrapper passed by handle, and a pending native exception is
  /// rethrown after the call.
  /// </summary>
  public void setNeighbors(SWIGTYPE_p_std__listT_jcMeshGeometry_p_t neighbors) {
    jsToolkitPINVOKE.jcMeshInternals_setNeighbors(swigCPtr, SWIGTYPE_p_std__listT_jcMeshGeometry_p_t.getCPtr(neighbors));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getNNeighbors() {
    int ret = jsToolkitPINVOKE.jcMeshInternals_getNNeighbors(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new non-owning jcMeshGeometry, so disposing it does not delete the neighbour mesh.
  /// </summary>
  public jcMeshGeometry getNeighbor(int i) {
    nint cPtr = jsToolkitPINVOKE.jcMeshInternals_getNeighbor(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new jcMeshGeometry(cPtr, false);
  }

  /// <summary>
  /// Both list wrappers are passed by handle to the native call together with neighborID.
  /// </summary>
  public void getSharedVertices(int neighborID, SWIGTYPE_p_std__listT_int_t thisMesh, SWIGTYPE_p_std__listT_int_t neighborMesh) {
    jsToolkitPINVOKE.jcMeshInternals_getSharedVertices(swigCPtr, neighborID, SWIGTYPE_p_std__listT_int_t.getCPtr(thisMesh), SWIGTYPE_p_std__listT_int_t.getCPtr(neighborMesh));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void synchroniseBoundaries() {
    jsToolkitPINVOKE.jcMeshInternals_synchroniseBoundaries(swigCPtr);
  }

  public void validateSharedVertices() {
    jsToolkitPINVOKE.jcMeshInternals_validateSharedVertices(swigCPtr);
  }

  public void setLandmarkRefs(SWIGTYPE_p_std__listT_jcLandmarkImpl_p_t l) {
    jsToolkitPINVOKE.jcMeshInternals_setLandmarkRefs(swigCPtr, SWIGTYPE_p_std__listT_jcLandmarkImpl_p_t.getCPtr(l));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning jcLandmarkImpl, or null when native code yields a zero pointer.
  /// </summary>
  public jcLandmarkImpl getLandmark(int i) {
    nint cPtr = jsToolkitPINVOKE.jcMeshInternals_getLandmark(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new jcLandmarkImpl(cPtr, false);
  }

  public int getNumLandmarks() {
    int ret = jsToolkitPINVOKE.jcMeshInternals_getNumLandmarks(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Arrays go to native code without a length argument, and the int result is returned as is.
  /// </summary>
  public int getVertexBones(int i, int[] bones) {
    int ret = jsToolkitPINVOKE.jcMeshInternals_getVertexBones(swigCPtr, i, bones);
    return ret;
  }

  public int getVertexWeights(int i, float[] bones) {
    int ret = jsToolkitPINVOKE.jcMeshInternals_getVertexWeights(swigCPtr, i, bones);
    return ret;
  }

  /// <summary>
  /// Takes exactly four vector slots, v0 to v3, each passed by handle.
  /// </summary>
  public int getVertexOffsets(int i, jVector v0, jVector v1, jVector v2, jVector v3) {
    int ret = jsToolkitPINVOKE.jcMeshInternals_getVertexOffsets(swigCPtr, i, jVector.getCPtr(v0), jVector.getCPtr(v1), jVector.getCPtr(v2), jVector.getCPtr(v3));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes exactly four matrix slots, m0 to m3, and a pending native exception is rethrown before
  /// the int result is returned.
  /// </summary>
  public int getVertexFrames(int i, jMatrix m0, jMatrix m1, jMatrix m2, jMatrix m3) {
    int ret = jsToolkitPINVOKE.jcMeshInternals_getVertexFrames(swigCPtr, i, jMatrix.getCPtr(m0), jMatrix.getCPtr(m1), jMatrix.getCPtr(m2), jMatrix.getCPtr(m3));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getVertexRestNormal(int i, jVector m) {
    int ret = jsToolkitPINVOKE.jcMeshInternals_getVertexRestNormal(swigCPtr, i, jVector.getCPtr(m));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRigInfo(int vertID) {
    jsToolkitPINVOKE.jcMeshInternals_resetRigInfo(swigCPtr, vertID);
  }

  /// <summary>
  /// boneGlobal, restNormal and restOffset are passed by handle along with the indices and weight,
  /// and a native error surfaces as a rethrown exception.
  /// </summary>
  public void setRigInfo(int vertID, int influenceID, int boneIndex, float weight, jMatrix boneGlobal, jVector restNormal, jVector restOffset) {
    jsToolkitPINVOKE.jcMeshInternals_setRigInfo(swigCPtr, vertID, influenceID, boneIndex, weight, jMatrix.getCPtr(boneGlobal), jVector.getCPtr(restNormal), jVector.getCPtr(restOffset));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These static helpers work on two meshes and their vertex indices, not on this instance, so a
  /// null mesh sends a zero handle.
  /// </summary>
  public static void copyRigInfo(jcMeshGeometry m_target, int v_target, jcMeshGeometry m_source, int v_source) {
    jsToolkitPINVOKE.jcMeshInternals_copyRigInfo(jcMeshGeometry.getCPtr(m_target), v_target, jcMeshGeometry.getCPtr(m_source), v_source);
  }

  public static void copyWeightInfo(jcMeshGeometry m_target, int v_target, jcMeshGeometry m_source, int v_source) {
    jsToolkitPINVOKE.jcMeshInternals_copyWeightInfo(jcMeshGeometry.getCPtr(m_target), v_target, jcMeshGeometry.getCPtr(m_source), v_source);
  }

  /// <summary>
  /// Takes exactly four bone indices and four weights, passed positionally to native code.
  /// </summary>
  public static void setWeights(jcMeshGeometry pMesh, int vertexID, int b0, int b1, int b2, int b3, float f0, float f1, float f2, float f3) {
    jsToolkitPINVOKE.jcMeshInternals_setWeights(jcMeshGeometry.getCPtr(pMesh), vertexID, b0, b1, b2, b3, f0, f1, f2, f3);
  }

  /// <summary>
  /// findBoundaryVerts and matchRigInfo take the same map wrapper type, so one map object can be
  /// passed to both.
  /// </summary>
  public static void findBoundaryVerts(jcMeshGeometry pTarget, jcMeshGeometry pSource, SWIGTYPE_p_std__mapT_unsigned_int_unsigned_int_t boundaryMap) {
    jsToolkitPINVOKE.jcMeshInternals_findBoundaryVerts(jcMeshGeometry.getCPtr(pTarget), jcMeshGeometry.getCPtr(pSource), SWIGTYPE_p_std__mapT_unsigned_int_unsigned_int_t.getCPtr(boundaryMap));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void matchRigInfo(jcMeshGeometry pTarget, jcMeshGeometry pSource, SWIGTYPE_p_std__mapT_unsigned_int_unsigned_int_t boundaryMap) {
    jsToolkitPINVOKE.jcMeshInternals_matchRigInfo(jcMeshGeometry.getCPtr(pTarget), jcMeshGeometry.getCPtr(pSource), SWIGTYPE_p_std__mapT_unsigned_int_unsigned_int_t.getCPtr(boundaryMap));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getNSegments() {
    int ret = jsToolkitPINVOKE.jcMeshInternals_getNSegments(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning jcSegment, or null for a zero pointer; i is not checked against
  /// getNSegments here.
  /// </summary>
  public jcSegment getSegment(int i) {
    nint cPtr = jsToolkitPINVOKE.jcMeshInternals_getSegment(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
  }

}

}
