/*
 * Wraps a native polygonal surface and exposes its mesh by integer index: nodes with coordinates
 * and normals; faces with vertices, centers, areas, normals and materials; and edges with head,
 * tail, left and right. The local queries use only the surface. The Global variants also pass a
 * jcSegment to native code. Most results come back as int indices or counts, or are written into
 * jVector or float pointers that the caller supplies. readFromFile loads a surface from a file but
 * returns a jcFigure rather than a jcPsurf. Each instance call passes this class's pointer, while
 * the jcObject base holds the upcast one.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcPsurf : jcObject {
  private HandleRef swigCPtr;

  internal jcPsurf(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcPsurf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcPsurf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static jcType getClassType() {
    IntPtr cPtr = jsToolkitPINVOKE.jcPsurf_getClassType();
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  public static jcFigure readFromFile(string fileName, string newName) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPsurf_readFromFile(fileName, newName);
    // The loaded result is wrapped as a non-owning jcFigure, or is null when the native read
    // yields a zero pointer.
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public string getFileName() {
    string ret = jsToolkitPINVOKE.jcPsurf_getFileName(swigCPtr);
    return ret;
  }

  public int getFaceCenter(int face, jVector v) {
    int ret = jsToolkitPINVOKE.jcPsurf_getFaceCenter(swigCPtr, face, jVector.getCPtr(v));
    // Among the face queries here, only getFaceCenter checks for an error recorded by native code
    // and rethrows it as a managed exception.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNumNodes() {
    int ret = jsToolkitPINVOKE.jcPsurf_getNumNodes(swigCPtr);
    return ret;
  }

  public int getNumFaces() {
    int ret = jsToolkitPINVOKE.jcPsurf_getNumFaces(swigCPtr);
    return ret;
  }

  public int getNumNodeFaces(int nodeIndex) {
    int ret = jsToolkitPINVOKE.jcPsurf_getNumNodeFaces(swigCPtr, nodeIndex);
    return ret;
  }

  public int getNodeFace(int nodeIndex, int nodeFace) {
    // Pairs with getNumNodeFaces: for a node with a count of 4, nodeFace would run 0 through 3;
    // neither index is bounds-checked on this side.
    int ret = jsToolkitPINVOKE.jcPsurf_getNodeFace(swigCPtr, nodeIndex, nodeFace);
    return ret;
  }

  public int getNumNodeEdges(int nodeIndex) {
    int ret = jsToolkitPINVOKE.jcPsurf_getNumNodeEdges(swigCPtr, nodeIndex);
    return ret;
  }

  public int getNodeEdge(int nodeIndex, int nodeEdge) {
    // Pairs with getNumNodeEdges in the same way, and its indices are likewise passed to native
    // code unchecked.
    int ret = jsToolkitPINVOKE.jcPsurf_getNodeEdge(swigCPtr, nodeIndex, nodeEdge);
    return ret;
  }

  public void getNodeNormal(int nodeIndex, SWIGTYPE_p_float nodeNormal) {
    // nodeNormal is a raw float pointer into which native code writes, so the caller must supply
    // the storage.
    jsToolkitPINVOKE.jcPsurf_getNodeNormal(swigCPtr, nodeIndex, SWIGTYPE_p_float.getCPtr(nodeNormal));
  }

  public void getLocalMin(jVector localMin) {
    jsToolkitPINVOKE.jcPsurf_getLocalMin(swigCPtr, jVector.getCPtr(localMin));
  }

  public void getLocalMax(jVector localMax) {
    jsToolkitPINVOKE.jcPsurf_getLocalMax(swigCPtr, jVector.getCPtr(localMax));
  }

  public void getSpan(jVector Span) {
    // Span and scale, like localMin and localMax, are caller-allocated vectors that native code
    // fills.
    jsToolkitPINVOKE.jcPsurf_getSpan(swigCPtr, jVector.getCPtr(Span));
  }

  public void getScaleVector(jVector scale) {
    jsToolkitPINVOKE.jcPsurf_getScaleVector(swigCPtr, jVector.getCPtr(scale));
  }

  public int getNumFaceVertices(int faceIndex) {
    int ret = jsToolkitPINVOKE.jcPsurf_getNumFaceVertices(swigCPtr, faceIndex);
    return ret;
  }

  public void getFaceNormal(int faceIndex, SWIGTYPE_p_float faceNormal) {
    // faceNormal is a raw float pointer written by native code, in the same way as getNodeNormal.
    jsToolkitPINVOKE.jcPsurf_getFaceNormal(swigCPtr, faceIndex, SWIGTYPE_p_float.getCPtr(faceNormal));
  }

  public float getFaceArea(int faceIndex) {
    float ret = jsToolkitPINVOKE.jcPsurf_getFaceArea(swigCPtr, faceIndex);
    return ret;
  }

  public int getNumEdges() {
    int ret = jsToolkitPINVOKE.jcPsurf_getNumEdges(swigCPtr);
    return ret;
  }

  public jcMaterial getMaterial(int materialIndex) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPsurf_getMaterial(swigCPtr, materialIndex);
    // materialIndex is not checked here against getNumMaterials; a zero native pointer becomes
    // null.
    jcMaterial ret = (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
    return ret;
  }

  public int getFaceMaterial(int faceIndex) {
    int ret = jsToolkitPINVOKE.jcPsurf_getFaceMaterial(swigCPtr, faceIndex);
    return ret;
  }

  public int getNumMaterials() {
    int ret = jsToolkitPINVOKE.jcPsurf_getNumMaterials(swigCPtr);
    return ret;
  }

  public void initTexCoords() {
    // The texture coordinate calls are separate native entry points. This wrapper keeps no state
    // between initTexCoords, setTexCoord and removeTexCoords, so any ordering between them lives
    // in native code.
    jsToolkitPINVOKE.jcPsurf_initTexCoords(swigCPtr);
  }

  public void initTexCoordsFace(int face) {
    jsToolkitPINVOKE.jcPsurf_initTexCoordsFace(swigCPtr, face);
  }

  public void setTexCoord(int face, int vertice, float tu, float tv) {
    jsToolkitPINVOKE.jcPsurf_setTexCoord(swigCPtr, face, vertice, tu, tv);
  }

  public void removeTexCoords() {
    jsToolkitPINVOKE.jcPsurf_removeTexCoords(swigCPtr);
  }

  public int getNodeCoordinates(int index, jVector vec) {
    // Writes the node position into vec and returns the native int status.
    int ret = jsToolkitPINVOKE.jcPsurf_getNodeCoordinates(swigCPtr, index, jVector.getCPtr(vec));
    return ret;
  }

  public int getFaceNode(int faceIndex, int faceVertex) {
    int ret = jsToolkitPINVOKE.jcPsurf_getFaceNode(swigCPtr, faceIndex, faceVertex);
    return ret;
  }

  public int getEdgeHead(int edgeIndex) {
    // Each edge accessor passes edgeIndex to native code unchecked and returns its int answer as
    // given.
    int ret = jsToolkitPINVOKE.jcPsurf_getEdgeHead(swigCPtr, edgeIndex);
    return ret;
  }

  public int getEdgeTail(int edgeIndex) {
    int ret = jsToolkitPINVOKE.jcPsurf_getEdgeTail(swigCPtr, edgeIndex);
    return ret;
  }

  public int getEdgeLeft(int edgeIndex) {
    int ret = jsToolkitPINVOKE.jcPsurf_getEdgeLeft(swigCPtr, edgeIndex);
    return ret;
  }

  public int getEdgeRight(int edgeIndex) {
    int ret = jsToolkitPINVOKE.jcPsurf_getEdgeRight(swigCPtr, edgeIndex);
    return ret;
  }

  public int createNode() {
    // Nothing is cached here, so getNumNodes reflects the new node only through native code.
    int ret = jsToolkitPINVOKE.jcPsurf_createNode(swigCPtr);
    return ret;
  }

  public int getNumSingleFaceRegions() {
    int ret = jsToolkitPINVOKE.jcPsurf_getNumSingleFaceRegions(swigCPtr);
    return ret;
  }

  public int getNumCsurfs() {
    int ret = jsToolkitPINVOKE.jcPsurf_getNumCsurfs(swigCPtr);
    return ret;
  }

  public int getFaceGlobalCenter(jcSegment seg, int faceIndex, jVector gCenter) {
    // A null seg becomes a zero pointer; the face center is written into gCenter and the native
    // status is returned.
    int ret = jsToolkitPINVOKE.jcPsurf_getFaceGlobalCenter(swigCPtr, jcSegment.getCPtr(seg), faceIndex, jVector.getCPtr(gCenter));
    return ret;
  }

  public void getFaceGlobalNormal(jcSegment seg, int faceIndex, jVector gNormal) {
    jsToolkitPINVOKE.jcPsurf_getFaceGlobalNormal(swigCPtr, jcSegment.getCPtr(seg), faceIndex, jVector.getCPtr(gNormal));
  }

  public void getNodeGlobalNormal(jcSegment seg, int nodeIndex, jVector gNormal) {
    jsToolkitPINVOKE.jcPsurf_getNodeGlobalNormal(swigCPtr, jcSegment.getCPtr(seg), nodeIndex, jVector.getCPtr(gNormal));
  }

  public int getNodeGlobalCoordinates(jcSegment seg, int nodeIndex, jVector gCoord) {
    // Like getFaceGlobalCenter, this passes seg and writes the result into gCoord; the local
    // counterpart is getNodeCoordinates.
    int ret = jsToolkitPINVOKE.jcPsurf_getNodeGlobalCoordinates(swigCPtr, jcSegment.getCPtr(seg), nodeIndex, jVector.getCPtr(gCoord));
    return ret;
  }

}

}
