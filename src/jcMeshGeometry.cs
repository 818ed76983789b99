/*
 * Wraps a native mesh geometry object for managed callers: each method forwards its arguments
 * through jsToolkitPINVOKE to a native function, turning managed wrappers into raw handles with
 * their getCPtr helpers on the way in. Native pointers that come back are wrapped in new
 * non-owning objects, or returned as null when the pointer is zero, so these results never free
 * native memory. Calls whose native side can raise an error check the pending-exception slot right
 * after the call and rethrow it in managed code. Ownership of the mesh itself is fixed at
 * construction and released by Dispose or the finalizer.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from jcGeometry, and most node, face, edge, material and bbox queries override base
/// members, so code holding a jcGeometry reference also reaches these native functions.
/// </summary>
public class jcMeshGeometry : jcGeometry {
  /// <summary>
  /// Holds the native pointer typed as this derived class; the base keeps its own handle built from
  /// the upcast pointer, and Dispose zeroes this one, so later calls pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base constructor so the base-class view addresses the same
  /// native object, while this class stores the pointer it was given; cMemoryOwn true means this
  /// wrapper deletes the native mesh, false means it only borrows it.
  /// </summary>
  internal jcMeshGeometry(nint cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcMeshGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so null arguments reach native code as a zero pointer; the
  /// HandleRef also keeps the wrapper reachable for the duration of the native call.
  /// </summary>
  internal static HandleRef getCPtr(jcMeshGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~jcMeshGeometry() {
    Dispose();
  }

  public override void Dispose() {
    // Serialises concurrent Dispose calls on the same wrapper so the native delete cannot run
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose never deletes the
          // native mesh a second time.
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcMeshGeometry(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block; non-owning wrappers reach
        // this line too but free nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here stops the finalizer from calling Dispose again; base.Dispose
      // is still called on every Dispose, repeats included.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native mesh from nVertices, nFaces and the int flag hasTexCoords, and takes
  /// ownership (true), so Dispose or the finalizer deletes it; a null parent sends a zero pointer.
  /// </summary>
  public jcMeshGeometry(int nVertices, int nFaces, int hasTexCoords, jcFigure parent) : this(jsToolkitPINVOKE.new_jcMeshGeometry(nVertices, nFaces, hasTexCoords, jcFigure.getCPtr(parent)), true) {
  }

  /// <summary>
  /// The getter builds a new non-owning jcMeshInternals on each read, so two reads give distinct
  /// wrapper objects and disposing one frees nothing; the setter passes only the pointer, so the
  /// wrapper passed in keeps control of its own lifetime.
  /// </summary>
  public jcMeshInternals m_meshInternals { 
    set { jsToolkitPINVOKE.jcMeshGeometry_m_meshInternals_set(swigCPtr, jcMeshInternals.getCPtr(value)); } 
    get { nint cPtr = jsToolkitPINVOKE.jcMeshGeometry_m_meshInternals_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new jcMeshInternals(cPtr, false); } 
  }

  /// <summary>
  /// The three writeToPsurf overloads call separate native entry points, and the values used for an
  /// omitted nodeOffset or discardTolerance are chosen on the native side.
  /// </summary>
  public void writeToPsurf(string filename, int nodeOffset, float discardTolerance) {
    jsToolkitPINVOKE.jcMeshGeometry_writeToPsurf__SWIG_0(swigCPtr, filename, nodeOffset, discardTolerance);
  }

  public void writeToPsurf(string filename, int nodeOffset) {
    jsToolkitPINVOKE.jcMeshGeometry_writeToPsurf__SWIG_1(swigCPtr, filename, nodeOffset);
  }

  public void writeToPsurf(string filename) {
    jsToolkitPINVOKE.jcMeshGeometry_writeToPsurf__SWIG_2(swigCPtr, filename);
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise the jcSegment is created with ownership false.
  /// </summary>
  public jcSegment getRigidSegment() {
    nint cPtr = jsToolkitPINVOKE.jcMeshGeometry_getRigidSegment(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
  }

  /// <summary>
  /// m is passed by handle; if the interop layer records a pending exception during the native
  /// call, it is retrieved and thrown here, after the native call has returned.
  /// </summary>
  public void getInitialState(jMatrix m) {
    jsToolkitPINVOKE.jcMeshGeometry_getInitialState(swigCPtr, jMatrix.getCPtr(m));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike getNodeCoords, neither this method nor the getDeformedCoords overloads check for a
  /// pending exception after the native call.
  /// </summary>
  public void getDeformedNodeCoords(int index, jVector aVector_coords, jVector aVector_normals) {
    jsToolkitPINVOKE.jcMeshGeometry_getDeformedNodeCoords(swigCPtr, index, jVector.getCPtr(aVector_coords), jVector.getCPtr(aVector_normals));
  }

  /// <summary>
  /// barray is an opaque pointer-to-pointer wrapper passed through unchanged; the two-argument
  /// overload calls a separate native entry point that takes no such argument.
  /// </summary>
  public void getDeformedCoords(jVector aVector_coords, jVector aVector_normals, SWIGTYPE_p_p_jcBone barray) {
    jsToolkitPINVOKE.jcMeshGeometry_getDeformedCoords__SWIG_0(swigCPtr, jVector.getCPtr(aVector_coords), jVector.getCPtr(aVector_normals), SWIGTYPE_p_p_jcBone.getCPtr(barray));
  }

  public void getDeformedCoords(jVector aVector_coords, jVector aVector_normals) {
    jsToolkitPINVOKE.jcMeshGeometry_getDeformedCoords__SWIG_1(swigCPtr, jVector.getCPtr(aVector_coords), jVector.getCPtr(aVector_normals));
  }

  /// <summary>
  /// Follows the same pointer-to-wrapper pattern as the m_meshInternals getter, but through its own
  /// native function.
  /// </summary>
  public jcMeshInternals getMeshInternals() {
    nint cPtr = jsToolkitPINVOKE.jcMeshGeometry_getMeshInternals(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new jcMeshInternals(cPtr, false);
  }

  /// <summary>
  /// Returns a non-owning sgMesh wrapper, or null for a zero pointer.
  /// </summary>
  public sgMesh getSG() {
    nint cPtr = jsToolkitPINVOKE.jcMeshGeometry_getSG(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new sgMesh(cPtr, false);
  }

  public int getNumLandmarks() {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getNumLandmarks(swigCPtr);
    return ret;
  }

  /// <summary>
  /// i goes straight to native code; nothing on this side checks it against getNumLandmarks.
  /// </summary>
  public jcLandmark getLandmark(int i) {
    nint cPtr = jsToolkitPINVOKE.jcMeshGeometry_getLandmark(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new jcLandmark(cPtr, false);
  }

  /// <summary>
  /// A new non-owning jcFigure is built on each call, so results from separate calls are different
  /// objects even when they refer to one native figure.
  /// </summary>
  public jcFigure getFigure() {
    nint cPtr = jsToolkitPINVOKE.jcMeshGeometry_getFigure(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
  }

  /// <summary>
  /// A null figRoot or boneArray sends a zero pointer, and a pending native exception is rethrown
  /// afterwards.
  /// </summary>
  public void constructExtInfo(jMatrix figRoot, SWIGTYPE_p_p_jcBone boneArray) {
    jsToolkitPINVOKE.jcMeshGeometry_constructExtInfo(swigCPtr, jMatrix.getCPtr(figRoot), SWIGTYPE_p_p_jcBone.getCPtr(boneArray));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getNBones() {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getNBones(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A pure pass-through: the mapping from globalIndex is computed natively.
  /// </summary>
  public int convertBoneIndex(int globalIndex) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_convertBoneIndex(swigCPtr, globalIndex);
    return ret;
  }

  /// <summary>
  /// The managed array is handed to native code as is, with no length passed alongside it, and the
  /// int result comes back unchanged; getVertexWeights has the same shape with a float array.
  /// </summary>
  public int getVertexBones(int i, int[] bones) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getVertexBones(swigCPtr, i, bones);
    return ret;
  }

  public int getVertexWeights(int i, float[] bones) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getVertexWeights(swigCPtr, i, bones);
    return ret;
  }

  /// <summary>
  /// vec is passed by handle, and any pending native exception is rethrown after the call.
  /// </summary>
  public void setNodeNormal(int node, jVector vec) {
    jsToolkitPINVOKE.jcMeshGeometry_setNodeNormal(swigCPtr, node, jVector.getCPtr(vec));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Visibility is an int flag rather than a bool, matching getVisibility's int result.
  /// </summary>
  public void setVisibility(int on) {
    jsToolkitPINVOKE.jcMeshGeometry_setVisibility(swigCPtr, on);
  }

  public int getVisibility() {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getVisibility(swigCPtr);
    return ret;
  }

  public override int getNumNodes() {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getNumNodes(swigCPtr);
    return ret;
  }

  public override void getNodeCoords(int nodeIndex, jVector nodeCoords) {
    jsToolkitPINVOKE.jcMeshGeometry_getNodeCoords(swigCPtr, nodeIndex, jVector.getCPtr(nodeCoords));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as getNodeCoords but calls a separate native function; nodeCoords is passed by
  /// handle and a pending exception is rethrown.
  /// </summary>
  public void getUndeformedNodeCoords(int nodeIndex, jVector nodeCoords) {
    jsToolkitPINVOKE.jcMeshGeometry_getUndeformedNodeCoords(swigCPtr, nodeIndex, jVector.getCPtr(nodeCoords));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getNodeNormal(int nodeIndex, jVector nodeNormal) {
    jsToolkitPINVOKE.jcMeshGeometry_getNodeNormal(swigCPtr, nodeIndex, jVector.getCPtr(nodeNormal));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int getNumFaces() {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getNumFaces(swigCPtr);
    return ret;
  }

  public override int getFaceNode(int faceIndex, int faceVertex) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getFaceNode(swigCPtr, faceIndex, faceVertex);
    return ret;
  }

  /// <summary>
  /// u and v are opaque float-pointer wrappers passed by handle, unlike getVertexUV, which marshals
  /// plain out floats.
  /// </summary>
  public override int getFaceTexCoords(int faceIndex, int faceVertex, SWIGTYPE_p_float u, SWIGTYPE_p_float v) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getFaceTexCoords(swigCPtr, faceIndex, faceVertex, SWIGTYPE_p_float.getCPtr(u), SWIGTYPE_p_float.getCPtr(v));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexed overload overrides a base member; the parameterless one below is declared virtual
  /// here and calls its own native function.
  /// </summary>
  public override jcMaterial getMaterial(int i) {
    nint cPtr = jsToolkitPINVOKE.jcMeshGeometry_getMaterial__SWIG_0(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
  }

  public virtual jcMaterial getMaterial() {
    nint cPtr = jsToolkitPINVOKE.jcMeshGeometry_getMaterial__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
  }

  /// <summary>
  /// The four bbox overloads map to four native entry points: the two taking a global flag are new
  /// here, and the two without it override the base. min and max are float-pointer wrappers, and
  /// each overload rethrows a pending native exception before returning.
  /// </summary>
  public int bbox(int global, jMatrix model, SWIGTYPE_p_float min, SWIGTYPE_p_float max, int extend) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_bbox__SWIG_0(swigCPtr, global, jMatrix.getCPtr(model), SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max), extend);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bbox(int global, jMatrix model, SWIGTYPE_p_float min, SWIGTYPE_p_float max) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_bbox__SWIG_1(swigCPtr, global, jMatrix.getCPtr(model), SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int bbox(jMatrix model, SWIGTYPE_p_float min, SWIGTYPE_p_float max, int extend) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_bbox__SWIG_2(swigCPtr, jMatrix.getCPtr(model), SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max), extend);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int bbox(jMatrix model, SWIGTYPE_p_float min, SWIGTYPE_p_float max) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_bbox__SWIG_3(swigCPtr, jMatrix.getCPtr(model), SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hasFlag value is cast to int for the native call, so its numeric values are what native
  /// code sees.
  /// </summary>
  public override int hasAttribute(hasFlag arg0) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_hasAttribute(swigCPtr, (int)arg0);
    return ret;
  }

  /// <summary>
  /// The two-argument overload has its own native entry point and sends no flags value.
  /// </summary>
  public override int saveToArchive(string saveID, string archiveID, int flags) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_saveToArchive__SWIG_0(swigCPtr, saveID, archiveID, flags);
    return ret;
  }

  public override int saveToArchive(string saveID, string archiveID) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_saveToArchive__SWIG_1(swigCPtr, saveID, archiveID);
    return ret;
  }

  /// <summary>
  /// Returns a uint, unlike hasAttribute's int, straight from the native function.
  /// </summary>
  public override uint removeAttribute(hasFlag arg0) {
    uint ret = jsToolkitPINVOKE.jcMeshGeometry_removeAttribute(swigCPtr, (int)arg0);
    return ret;
  }

  public override int getNumFaceVertices(int faceIndex) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getNumFaceVertices(swigCPtr, faceIndex);
    return ret;
  }

  public override int getNumFaceEdges(int faceIndex) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getNumFaceEdges(swigCPtr, faceIndex);
    return ret;
  }

  public override int getNumMaterials() {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getNumMaterials(swigCPtr);
    return ret;
  }

  public override int getFaceMaterial(int faceIndex) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getFaceMaterial(swigCPtr, faceIndex);
    return ret;
  }

  public override int getFaceSmoothShade(int faceIndex) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getFaceSmoothShade(swigCPtr, faceIndex);
    return ret;
  }

  public override void setNodeLocation(int node, jVector vec) {
    jsToolkitPINVOKE.jcMeshGeometry_setNodeLocation(swigCPtr, node, jVector.getCPtr(vec));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getNodeColor(int nodeIndex, jVector nodeColor) {
    jsToolkitPINVOKE.jcMeshGeometry_getNodeColor(swigCPtr, nodeIndex, jVector.getCPtr(nodeColor));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call.
  /// </summary>
  public override void getScaleVector(jVector scale) {
    jsToolkitPINVOKE.jcMeshGeometry_getScaleVector(swigCPtr, jVector.getCPtr(scale));
  }

  /// <summary>
  /// deletefaces is an int flag, and the int result is returned unchanged.
  /// </summary>
  public override int deleteNode(int n, int deletefaces) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_deleteNode(swigCPtr, n, deletefaces);
    return ret;
  }

  public override int deleteEdge(int e) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_deleteEdge(swigCPtr, e);
    return ret;
  }

  public override int deleteFace(int f) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_deleteFace(swigCPtr, f);
    return ret;
  }

  public override int createNode() {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_createNode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// nodeList is passed by handle, so native code works with that list object; null sends a zero
  /// pointer.
  /// </summary>
  public override int createFace(jList nodeList) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_createFace(swigCPtr, jList.getCPtr(nodeList));
    return ret;
  }

  public override int reverseFace(int f) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_reverseFace(swigCPtr, f);
    return ret;
  }

  public override void getFaceNormal(int faceIndex, jVector faceNormal) {
    jsToolkitPINVOKE.jcMeshGeometry_getFaceNormal(swigCPtr, faceIndex, jVector.getCPtr(faceNormal));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int getNumEdges() {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getNumEdges(swigCPtr);
    return ret;
  }

  public override int getFaceEdge(int faceIndex, int faceEdge) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getFaceEdge(swigCPtr, faceIndex, faceEdge);
    return ret;
  }

  /// <summary>
  /// Returns the native int result, but only after checking for a pending native exception.
  /// </summary>
  public override int getFaceCenter(int face, jVector v) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getFaceCenter(swigCPtr, face, jVector.getCPtr(v));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void updateAllFields() {
    jsToolkitPINVOKE.jcMeshGeometry_updateAllFields(swigCPtr);
  }

  public override void loadMaterials() {
    jsToolkitPINVOKE.jcMeshGeometry_loadMaterials(swigCPtr);
  }

  /// <summary>
  /// The string is marshalled back from native code by the interop layer.
  /// </summary>
  public override string getFileName() {
    string ret = jsToolkitPINVOKE.jcMeshGeometry_getFileName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Head, tail, left and right each take an edge index and return an int from separate native
  /// functions; nothing on this side checks the range.
  /// </summary>
  public override int getEdgeHead(int edge) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getEdgeHead(swigCPtr, edge);
    return ret;
  }

  public override int getEdgeTail(int edge) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getEdgeTail(swigCPtr, edge);
    return ret;
  }

  public override int getEdgeLeft(int edge) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getEdgeLeft(swigCPtr, edge);
    return ret;
  }

  public override int getEdgeRight(int edge) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getEdgeRight(swigCPtr, edge);
    return ret;
  }

  /// <summary>
  /// u and v are plain C# out parameters, so callers need no float-pointer wrappers, and the
  /// interop call assigns both whatever its int result.
  /// </summary>
  public int getVertexUV(int vertexNum, out float u, out float v) {
    int ret = jsToolkitPINVOKE.jcMeshGeometry_getVertexUV(swigCPtr, vertexNum, out u, out v);
    return ret;
  }

}

}
