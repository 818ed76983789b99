/*
 * Wraps a native path: an ordered set of jcSite points that can be evaluated at a parameter t into
 * a jMatrix. A path can also be measured by length, reversed, renamed, edited point by point and
 * bounded. Paths are obtained through the static create and find, which return non-owning wrappers
 * or null. Each instance call passes this class's own pointer to jsToolkitPINVOKE, while the
 * jcObject base holds the upcast one.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcPath : jcObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by jcPath_SWIGUpcast, and this class keeps the original
  /// for its own native calls.
  /// </summary>
  public jcPath(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcPath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(jcPath obj) {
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
    IntPtr cPtr = jsToolkitPINVOKE.jcPath_getClassType();
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  public jMatrix eval(float t, int introt) {
    // Unlike the other accessors, this one builds the wrapper with ownership true, so the returned
    // jMatrix owns the native matrix and disposing it frees that matrix.
    jMatrix ret = new jMatrix(jsToolkitPINVOKE.jcPath_eval__SWIG_0(swigCPtr, t, introt), true);
    return ret;
  }

  public jMatrix eval(float t) {
    // Calls a separate native entry point that takes no introt, so the choice for that argument is
    // left to native code; the result is owned the same way.
    jMatrix ret = new jMatrix(jsToolkitPINVOKE.jcPath_eval__SWIG_1(swigCPtr, t), true);
    return ret;
  }

  public new int deletePoint(jcSite site) {
    int ret = jsToolkitPINVOKE.jcPath_deletePoint(swigCPtr, jcSite.getCPtr(site));
    return ret;
  }

  public int reverse() {
    int ret = jsToolkitPINVOKE.jcPath_reverse(swigCPtr);
    return ret;
  }

  public static jcPath create(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPath_create(name);
    jcPath ret = (cPtr == IntPtr.Zero) ? null : new jcPath(cPtr, false);
    return ret;
  }

  /// <summary>
  /// after is not checked here against numPoints or maxNumPoints, and the int result comes straight
  /// from native code.
  /// </summary>
  public int newPoint(int after) {
    int ret = jsToolkitPINVOKE.jcPath_newPoint(swigCPtr, after);
    return ret;
  }

  public new int numPoints() {
    int ret = jsToolkitPINVOKE.jcPath_numPoints(swigCPtr);
    return ret;
  }

  public static int maxNumPoints() {
    int ret = jsToolkitPINVOKE.jcPath_maxNumPoints();
    return ret;
  }

  public jcSite nthPoint(int n) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPath_nthPoint(swigCPtr, n);
    // n goes to native code unchecked; a zero pointer coming back becomes null instead of a
    // wrapper.
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public new jcFigure getFigure() {
    IntPtr cPtr = jsToolkitPINVOKE.jcPath_getFigure(swigCPtr);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public static jcPath find(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPath_find(name);
    jcPath ret = (cPtr == IntPtr.Zero) ? null : new jcPath(cPtr, false);
    return ret;
  }

  public new void setDisplay(int value) {
    jsToolkitPINVOKE.jcPath_setDisplay(swigCPtr, value);
  }

  public new int getDisplay() {
    int ret = jsToolkitPINVOKE.jcPath_getDisplay(swigCPtr);
    return ret;
  }

  public override int setName(string newName) {
    int ret = jsToolkitPINVOKE.jcPath_setName(swigCPtr, newName);
    return ret;
  }

  public float getLength(float t) {
    // The overload taking t and the overload without arguments call two distinct native entry
    // points.
    float ret = jsToolkitPINVOKE.jcPath_getLength__SWIG_0(swigCPtr, t);
    return ret;
  }

  public float getLength() {
    float ret = jsToolkitPINVOKE.jcPath_getLength__SWIG_1(swigCPtr);
    return ret;
  }

  public float getTime(float length) {
    // Maps a length back to a parameter value for eval; neither length nor the result is clamped
    // on this side.
    float ret = jsToolkitPINVOKE.jcPath_getTime(swigCPtr, length);
    return ret;
  }

  public int bbox(jMatrix model, SWIGTYPE_p_float min, SWIGTYPE_p_float max, int extend) {
    // min and max are raw float pointers that native code writes; an error it records is thrown
    // before the result is returned.
    int ret = jsToolkitPINVOKE.jcPath_bbox(swigCPtr, jMatrix.getCPtr(model), SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max), extend);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
