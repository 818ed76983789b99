/*
 * Wraps a native object handle in a managed class whose methods forward each call through the
 * jsToolkitPINVOKE interop layer. Each instance holds a HandleRef to the native pointer plus an
 * ownership flag, and only owning instances delete the native object, in Dispose or the finalizer.
 * Constructors and the results of call, callFunc, getAttr, evalString and asTuple wrap a new
 * pointer as owned. Typed getters such as getMatrix or getFigure wrap a borrowed pointer that the
 * returned wrapper never deletes. Some constructors and getErrorFlags rethrow an exception that
 * the interop layer left pending during the native call.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcJS : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that uses the pointer has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this instance must delete the native object; Dispose clears it before
  /// deleting, so a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without calling native code; pass false for pointers owned
  /// elsewhere, or the native object may be deleted twice.
  /// </summary>
  public jcJS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(jcJS obj) {
    // A null wrapper becomes a zero pointer, so callers can pass null for optional native
    // arguments.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcJS() {
    // Lets an owning wrapper that was never disposed still free its native object when collected.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this stops an explicit Dispose and another Dispose call from both reaching the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcJS(swigCPtr);
        }
        // Cleared for non-owning wrappers too, so later calls on this object pass a zero pointer
        // instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the handle is zero, later calls do nothing but this suppression.
      GC.SuppressFinalize(this);
    }
  }

  public jcJS(SWIGTYPE_p_PyObject o) : this(jsToolkitPINVOKE.new_jcJS__SWIG_0(SWIGTYPE_p_PyObject.getCPtr(o)), true) {
  }

  public jcJS() : this(jsToolkitPINVOKE.new_jcJS__SWIG_1(), true) {
  }

  public jcJS(jcJS arg0) : this(jsToolkitPINVOKE.new_jcJS__SWIG_2(jcJS.getCPtr(arg0)), true) {
    // The native copy may record an error; it is thrown here, after the wrapper has already been
    // built around the returned pointer.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public jcJS(jMatrix arg0) : this(jsToolkitPINVOKE.new_jcJS__SWIG_3(jMatrix.getCPtr(arg0)), true) {
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public jcJS(jVector arg0) : this(jsToolkitPINVOKE.new_jcJS__SWIG_4(jVector.getCPtr(arg0)), true) {
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public jcJS(jcFigure arg0) : this(jsToolkitPINVOKE.new_jcJS__SWIG_5(jcFigure.getCPtr(arg0)), true) {
  }

  public jcJS(jcPath arg0) : this(jsToolkitPINVOKE.new_jcJS__SWIG_6(jcPath.getCPtr(arg0)), true) {
  }

  public jcJS(jcSegment arg0) : this(jsToolkitPINVOKE.new_jcJS__SWIG_7(jcSegment.getCPtr(arg0)), true) {
  }

  public jcJS(jcJoint arg0) : this(jsToolkitPINVOKE.new_jcJS__SWIG_8(jcJoint.getCPtr(arg0)), true) {
  }

  public jcJS(jcSite arg0) : this(jsToolkitPINVOKE.new_jcJS__SWIG_9(jcSite.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// getType casts the raw native int straight to this enum, so members are matched by position: 0
  /// is Undefined and 4 is Segment, and the order must match the native codes.
  /// </summary>
  public enum e_type {
    Undefined,
    Scene,
    Figure,
    Human,
    Segment,
    Joint,
    Site,
    Constraint,
    ChannelSet,
    BoundChannelSet,
    Path,
    CollisionSet,
    Face,
    Edge,
    Vertex,
    Motion,
    HandShape,
    AngleSet,
    View,
    Units,
    Matrix4,
    Vector3,
    pyModule,
    pyClass,
    pyMethod,
    pyFunction,
    pyCFunction,
    pyBool,
    pyLong,
    pyFloat,
    pyComplex,
    pyList,
    pyDict,
    pyTuple,
    pyBytes,
    pyMemoryView,
    pyUnicode,
    pyType,
    pyInstance,
    pySlice,
    pyTraceBack,
    pyCapsule,
    pyNone,
    Empty
  }

  public jcJS.e_type getType() {
    jcJS.e_type ret = (jcJS.e_type)jsToolkitPINVOKE.jcJS_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native int flag as is rather than a bool.
  /// </summary>
  public int isEmpty() {
    int ret = jsToolkitPINVOKE.jcJS_isEmpty(swigCPtr);
    return ret;
  }

  public jMatrix getMatrix() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getMatrix(swigCPtr);
    // A zero pointer gives null; otherwise the wrapper is non-owning, so its lifetime depends on
    // whatever native object owns the matrix.
    jMatrix ret = (cPtr == IntPtr.Zero) ? null : new jMatrix(cPtr, false);
    return ret;
  }

  public jVector getVector() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getVector(swigCPtr);
    jVector ret = (cPtr == IntPtr.Zero) ? null : new jVector(cPtr, false);
    return ret;
  }

  public jcFigure getFigure() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getFigure(swigCPtr);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public jcPath getPath() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getPath(swigCPtr);
    jcPath ret = (cPtr == IntPtr.Zero) ? null : new jcPath(cPtr, false);
    return ret;
  }

  public jcHuman getHuman() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getHuman(swigCPtr);
    jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
    return ret;
  }

  public jcSegment getSegment() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getSegment(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public jcJoint getJoint() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getJoint(swigCPtr);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  public jcSite getSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getSite(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public jcConstraint getConstraint() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getConstraint(swigCPtr);
    jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
    return ret;
  }

  public jcChannelSet getChannelSet() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getChannelSet(swigCPtr);
    jcChannelSet ret = (cPtr == IntPtr.Zero) ? null : new jcChannelSet(cPtr, false);
    return ret;
  }

  public jcBoundChannelSet getBoundChannelSet() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getBoundChannelSet(swigCPtr);
    jcBoundChannelSet ret = (cPtr == IntPtr.Zero) ? null : new jcBoundChannelSet(cPtr, false);
    return ret;
  }

  public jcCollisionQueue getCollisionQueue() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getCollisionQueue(swigCPtr);
    jcCollisionQueue ret = (cPtr == IntPtr.Zero) ? null : new jcCollisionQueue(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same wrapping as getSegment, but reaches the segment through a different native entry point.
  /// </summary>
  public jcSegment getGeometrySegment() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getGeometrySegment(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native count unchanged; no range is checked here.
  /// </summary>
  public int getGeometryNum() {
    int ret = jsToolkitPINVOKE.jcJS_getGeometryNum(swigCPtr);
    return ret;
  }

  public string getString() {
    string ret = jsToolkitPINVOKE.jcJS_getString(swigCPtr);
    return ret;
  }

  public bool getBool() {
    bool ret = jsToolkitPINVOKE.jcJS_getBool(swigCPtr);
    return ret;
  }

  public jcJS call(string method, jcJS args, jcJS kws) {
    // The result is owned and should be disposed by the caller; a null args or kws is sent as a
    // zero pointer through getCPtr.
    jcJS ret = new jcJS(jsToolkitPINVOKE.jcJS_call__SWIG_0(swigCPtr, method, jcJS.getCPtr(args), getCPtr(kws)), true);
    return ret;
  }

  public jcJS call(string method, jcJS args) {
    jcJS ret = new jcJS(jsToolkitPINVOKE.jcJS_call__SWIG_1(swigCPtr, method, jcJS.getCPtr(args)), true);
    return ret;
  }

  public jcJS call(string method) {
    jcJS ret = new jcJS(jsToolkitPINVOKE.jcJS_call__SWIG_2(swigCPtr, method), true);
    return ret;
  }

  public jcJS call() {
    jcJS ret = new jcJS(jsToolkitPINVOKE.jcJS_call__SWIG_3(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static form that names a function instead of a method on an instance; results are owned as
  /// with call.
  /// </summary>
  public static jcJS callFunc(string function, jcJS args, jcJS kws) {
    jcJS ret = new jcJS(jsToolkitPINVOKE.jcJS_callFunc__SWIG_0(function, jcJS.getCPtr(args), getCPtr(kws)), true);
    return ret;
  }

  public static jcJS callFunc(string function, jcJS args) {
    jcJS ret = new jcJS(jsToolkitPINVOKE.jcJS_callFunc__SWIG_1(function, jcJS.getCPtr(args)), true);
    return ret;
  }

  public static jcJS callFunc(string function) {
    jcJS ret = new jcJS(jsToolkitPINVOKE.jcJS_callFunc__SWIG_2(function), true);
    return ret;
  }

  public jcJS getAttr(string attr) {
    // The attribute value comes back as a new owning wrapper, even when the native side shares the
    // object.
    jcJS ret = new jcJS(jsToolkitPINVOKE.jcJS_getAttr(swigCPtr, attr), true);
    return ret;
  }

  public bool setAttr(string attr, jcJS arg) {
    // Reports the native success flag; a null arg is sent as a zero pointer.
    bool ret = jsToolkitPINVOKE.jcJS_setAttr(swigCPtr, attr, jcJS.getCPtr(arg));
    return ret;
  }

  public static jcJS asTuple(jcJS array, int size) {
    // size is passed unchanged, so it must agree with what the native side expects of array.
    jcJS ret = new jcJS(jsToolkitPINVOKE.jcJS_asTuple(jcJS.getCPtr(array), size), true);
    return ret;
  }

  public int linkVar(string arg0) {
    // Returns the native int status; unlinkVar below undoes the link for this handle.
    int ret = jsToolkitPINVOKE.jcJS_linkVar(swigCPtr, arg0);
    return ret;
  }

  public int unlinkVar() {
    int ret = jsToolkitPINVOKE.jcJS_unlinkVar(swigCPtr);
    return ret;
  }

  public static int evalSimple(string arg0) {
    // Returns only an int status, whereas evalString below wraps its result as a new owned object.
    int ret = jsToolkitPINVOKE.jcJS_evalSimple(arg0);
    return ret;
  }

  public static jcJS evalString(string arg0) {
    jcJS ret = new jcJS(jsToolkitPINVOKE.jcJS_evalString(arg0), true);
    return ret;
  }

  public string asString() {
    // asString and repr both return strings marshalled from native code and differ only in the
    // native function they call.
    string ret = jsToolkitPINVOKE.jcJS_asString(swigCPtr);
    return ret;
  }

  public string repr() {
    string ret = jsToolkitPINVOKE.jcJS_repr(swigCPtr);
    return ret;
  }

  public jMatrix parseGoal() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_parseGoal(swigCPtr);
    // Non-owning wrapper, as with getMatrix; null when the native call returns zero.
    jMatrix ret = (cPtr == IntPtr.Zero) ? null : new jMatrix(cPtr, false);
    return ret;
  }

  public static int errorOccurred() {
    // Static: reads native error state that is not tied to any wrapper instance.
    int ret = jsToolkitPINVOKE.jcJS_errorOccurred();
    return ret;
  }

  public static void getErrorFlags(SWIGTYPE_p_p_PyObject type, SWIGTYPE_p_p_PyObject value, SWIGTYPE_p_p_PyObject tb) {
    // The three arguments are pointer-to-pointer slots that native code fills; any exception it
    // left pending is thrown after the call.
    jsToolkitPINVOKE.jcJS_getErrorFlags(SWIGTYPE_p_p_PyObject.getCPtr(type), SWIGTYPE_p_p_PyObject.getCPtr(value), SWIGTYPE_p_p_PyObject.getCPtr(tb));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_PyObject getPyObject() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJS_getPyObject(swigCPtr);
    // Exposes the raw native object as a non-owning wrapper, so disposing it never deletes the
    // object.
    SWIGTYPE_p_PyObject ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_PyObject(cPtr, false);
    return ret;
  }

}

}
