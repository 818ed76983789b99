/*
 * Wraps a native geometry object and forwards every query and edit to a matching jsToolkitPINVOKE
 * function, passing the stored handle. Nodes, edges and faces are addressed by integer index:
 * counts come from getNumNodes, getNumEdges and getNumFaces, and per-face lookups take a face
 * index plus a vertex or edge slot. Vector results are written into caller-supplied jVector
 * objects rather than returned. The static read methods build wrappers that do not own the native
 * object, so disposing them releases only the handle.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcGeometry : jcObject {
  /// <summary>
  /// This is the pointer as this class sees it, which differs from the upcast pointer handed to the
  /// base. Wrapping it in a HandleRef keeps this wrapper alive for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, so jcObject's own handle points at its part of the
  /// native object, while this class keeps the original pointer. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  internal jcGeometry(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Each value is a distinct power of two, for example faceVertices = 2048 = 1 &lt;&lt; 11, and 32
  /// and 4096 are unused. hasAttribute and removeAttribute cast the chosen value to int before the
  /// native call.
  /// </summary>
  public enum hasFlag { nodeCoords = 1,
    nodeNormals = 2,
    nodeColors = 4,
    nodeFaces = 8,
    nodeEdges = 16,
    edgeHeads = 64,
    edgeTails = 128,
    edgeLefts = 256,
    edgeRights = 512,
    edgeDisplay = 1024,
    faceVertices = 2048,
    faceAttributes = 8192,
    faceNormals = 16384,
    faceColors = 32768,
    faceCenters = 65536,
    faceEdges = 131072,
    faceTextures = 262144,
    faceDisplay = 524288,
    psurfDimensions = 1048576,
    faceEqns = 2097152 }

  /// <summary>
  /// A null geometry becomes a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(jcGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did. An explicit Dispose suppresses finalization, so this
  /// does not run a second time.
  /// </summary>
  ~jcGeometry() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper deletes the native object, and ownership is cleared first so a second
  /// call cannot delete twice. The handle is zeroed in either case. The lock serializes concurrent
  /// Dispose calls on one instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual int hasAttribute(jcGeometry.hasFlag arg0) {
    int ret = jsToolkitPINVOKE.jcGeometry_hasAttribute(swigCPtr, (int)arg0);
    return ret;
  }

  public virtual uint removeAttribute(jcGeometry.hasFlag arg0) {
    uint ret = jsToolkitPINVOKE.jcGeometry_removeAttribute(swigCPtr, (int)arg0);
    return ret;
  }

  public virtual void getScaleVector(jVector scale) {
    jsToolkitPINVOKE.jcGeometry_getScaleVector(swigCPtr, jVector.getCPtr(scale));
  }

  public virtual int getNumNodes() {
    int ret = jsToolkitPINVOKE.jcGeometry_getNumNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// After the native call, any exception recorded on the native side is rethrown here. Getters
  /// that take only indices, such as getNumFaceVertices, do not make this check.
  /// </summary>
  public virtual void getNodeCoords(int nodeIndex, jVector nodeCoords) {
    jsToolkitPINVOKE.jcGeometry_getNodeCoords(swigCPtr, nodeIndex, jVector.getCPtr(nodeCoords));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getNodeNormal(int nodeIndex, jVector nodeNormal) {
    jsToolkitPINVOKE.jcGeometry_getNodeNormal(swigCPtr, nodeIndex, jVector.getCPtr(nodeNormal));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getNodeColor(int nodeIndex, jVector nodeColor) {
    jsToolkitPINVOKE.jcGeometry_getNodeColor(swigCPtr, nodeIndex, jVector.getCPtr(nodeColor));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getNumFaces() {
    int ret = jsToolkitPINVOKE.jcGeometry_getNumFaces(swigCPtr);
    return ret;
  }

  public virtual void getFaceNormal(int faceIndex, jVector faceNormal) {
    jsToolkitPINVOKE.jcGeometry_getFaceNormal(swigCPtr, faceIndex, jVector.getCPtr(faceNormal));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getNumFaceVertices(int faceIndex) {
    int ret = jsToolkitPINVOKE.jcGeometry_getNumFaceVertices(swigCPtr, faceIndex);
    return ret;
  }

  public virtual int getNumEdges() {
    int ret = jsToolkitPINVOKE.jcGeometry_getNumEdges(swigCPtr);
    return ret;
  }

  public virtual int getNumFaceEdges(int faceIndex) {
    int ret = jsToolkitPINVOKE.jcGeometry_getNumFaceEdges(swigCPtr, faceIndex);
    return ret;
  }

  public virtual int getFaceEdge(int faceIndex, int faceEdge) {
    int ret = jsToolkitPINVOKE.jcGeometry_getFaceEdge(swigCPtr, faceIndex, faceEdge);
    return ret;
  }

  public virtual int getFaceNode(int faceIndex, int faceVertex) {
    int ret = jsToolkitPINVOKE.jcGeometry_getFaceNode(swigCPtr, faceIndex, faceVertex);
    return ret;
  }

  /// <summary>
  /// u and v are native float pointers that receive the texture coordinates. The int result comes
  /// straight from native code.
  /// </summary>
  public virtual int getFaceTexCoords(int faceIndex, int faceVertex, SWIGTYPE_p_float u, SWIGTYPE_p_float v) {
    int ret = jsToolkitPINVOKE.jcGeometry_getFaceTexCoords(swigCPtr, faceIndex, faceVertex, SWIGTYPE_p_float.getCPtr(u), SWIGTYPE_p_float.getCPtr(v));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getFaceSmoothShade(int faceIndex) {
    int ret = jsToolkitPINVOKE.jcGeometry_getFaceSmoothShade(swigCPtr, faceIndex);
    return ret;
  }

  public virtual int getNumMaterials() {
    int ret = jsToolkitPINVOKE.jcGeometry_getNumMaterials(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when native code yields no pointer. Otherwise the wrapper is non-owning, so
  /// disposing it leaves the material in place.
  /// </summary>
  public virtual jcMaterial getMaterial(int i) {
    IntPtr cPtr = jsToolkitPINVOKE.jcGeometry_getMaterial(swigCPtr, i);
    jcMaterial ret = (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
    return ret;
  }

  public virtual int getFaceMaterial(int faceIndex) {
    int ret = jsToolkitPINVOKE.jcGeometry_getFaceMaterial(swigCPtr, faceIndex);
    return ret;
  }

  public virtual int getFaceCenter(int face, jVector v) {
    int ret = jsToolkitPINVOKE.jcGeometry_getFaceCenter(swigCPtr, face, jVector.getCPtr(v));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void updateAllFields() {
    jsToolkitPINVOKE.jcGeometry_updateAllFields(swigCPtr);
  }

  /// <summary>
  /// Returns a jcFigure, not a jcGeometry. A zero pointer becomes null, and the wrapper does not
  /// own the figure.
  /// </summary>
  public static jcFigure readFromFile(string fileName, string newName) {
    IntPtr cPtr = jsToolkitPINVOKE.jcGeometry_readFromFile(fileName, newName);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both read overloads return null on a zero pointer and wrap the result with ownership off, so
  /// Dispose never deletes the loaded geometry. Only this overload passes scale on.
  /// </summary>
  public static jcGeometry read(string fileName, jVector scale) {
    IntPtr cPtr = jsToolkitPINVOKE.jcGeometry_read__SWIG_0(fileName, jVector.getCPtr(scale));
    jcGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcGeometry(cPtr, false);
    return ret;
  }

  public static jcGeometry read(string fileName) {
    IntPtr cPtr = jsToolkitPINVOKE.jcGeometry_read__SWIG_1(fileName);
    jcGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcGeometry(cPtr, false);
    return ret;
  }

  public virtual void loadMaterials() {
    jsToolkitPINVOKE.jcGeometry_loadMaterials(swigCPtr);
  }

  public virtual string getFileName() {
    string ret = jsToolkitPINVOKE.jcGeometry_getFileName(swigCPtr);
    return ret;
  }

  public virtual int getEdgeHead(int edge) {
    int ret = jsToolkitPINVOKE.jcGeometry_getEdgeHead(swigCPtr, edge);
    return ret;
  }

  public virtual int getEdgeTail(int edge) {
    int ret = jsToolkitPINVOKE.jcGeometry_getEdgeTail(swigCPtr, edge);
    return ret;
  }

  public virtual int getEdgeLeft(int edge) {
    int ret = jsToolkitPINVOKE.jcGeometry_getEdgeLeft(swigCPtr, edge);
    return ret;
  }

  public virtual int getEdgeRight(int edge) {
    int ret = jsToolkitPINVOKE.jcGeometry_getEdgeRight(swigCPtr, edge);
    return ret;
  }

  /// <summary>
  /// min and max are native float pointers that receive the box corners. The overload without
  /// extend calls a separate native entry point rather than forwarding a default value.
  /// </summary>
  public virtual int bbox(jMatrix model, SWIGTYPE_p_float min, SWIGTYPE_p_float max, int extend) {
    int ret = jsToolkitPINVOKE.jcGeometry_bbox__SWIG_0(swigCPtr, jMatrix.getCPtr(model), SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max), extend);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int bbox(jMatrix model, SWIGTYPE_p_float min, SWIGTYPE_p_float max) {
    int ret = jsToolkitPINVOKE.jcGeometry_bbox__SWIG_1(swigCPtr, jMatrix.getCPtr(model), SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNodeLocation(int node, jVector vec) {
    jsToolkitPINVOKE.jcGeometry_setNodeLocation(swigCPtr, node, jVector.getCPtr(vec));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int deleteNode(int n, int deletefaces) {
    int ret = jsToolkitPINVOKE.jcGeometry_deleteNode(swigCPtr, n, deletefaces);
    return ret;
  }

  public virtual int deleteEdge(int e) {
    int ret = jsToolkitPINVOKE.jcGeometry_deleteEdge(swigCPtr, e);
    return ret;
  }

  public virtual int deleteFace(int f) {
    int ret = jsToolkitPINVOKE.jcGeometry_deleteFace(swigCPtr, f);
    return ret;
  }

  public virtual int createNode() {
    int ret = jsToolkitPINVOKE.jcGeometry_createNode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// nodeList reaches native code as a list handle; a null list becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public virtual int createFace(jList nodeList) {
    int ret = jsToolkitPINVOKE.jcGeometry_createFace(swigCPtr, jList.getCPtr(nodeList));
    return ret;
  }

  public virtual int reverseFace(int f) {
    int ret = jsToolkitPINVOKE.jcGeometry_reverseFace(swigCPtr, f);
    return ret;
  }

  public virtual int saveToArchive(string saveID, string archiveID, int flags) {
    int ret = jsToolkitPINVOKE.jcGeometry_saveToArchive__SWIG_0(swigCPtr, saveID, archiveID, flags);
    return ret;
  }

  public virtual int saveToArchive(string saveID, string archiveID) {
    int ret = jsToolkitPINVOKE.jcGeometry_saveToArchive__SWIG_1(swigCPtr, saveID, archiveID);
    return ret;
  }

}

}
