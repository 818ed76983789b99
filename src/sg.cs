/*
 * Wraps a native base type that links a scene-graph object to a toolkit jcObject, together with
 * static settings and conversions. Instance calls build, unBuild, update and built act on one
 * object through its handle. Static calls update or rebuild globally, set the up axis and scale
 * factor, and convert matrices and vectors in place through from, to, fromVector and toVector. The
 * static factory property gets or sets a shared sgFactory pointer held on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

public class sg : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal sg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// As in jcTimeline, an owning wrapper makes Dispose throw MethodAccessException after clearing
  /// ownership. Non-owning wrappers just drop the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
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
  /// Returns the linked toolkit object as a non-owning jcObject, or null for a zero pointer.
  /// </summary>
  public virtual jcObject getJK() {
    IntPtr cPtr = jsToolkitPINVOKE.sg_getJK(swigCPtr);
    jcObject ret = (cPtr == IntPtr.Zero) ? null : new jcObject(cPtr, false);
    return ret;
  }

  public static void Debug() {
    jsToolkitPINVOKE.sg_Debug();
  }

  public static int Update(int arg0) {
    int ret = jsToolkitPINVOKE.sg_Update__SWIG_0(arg0);
    return ret;
  }

  public static int Update() {
    int ret = jsToolkitPINVOKE.sg_Update__SWIG_1();
    return ret;
  }

  public static void RebuildDB() {
    jsToolkitPINVOKE.sg_RebuildDB();
  }

  public virtual int update() {
    int ret = jsToolkitPINVOKE.sg_update(swigCPtr);
    return ret;
  }

  public virtual int build() {
    int ret = jsToolkitPINVOKE.sg_build(swigCPtr);
    return ret;
  }

  public virtual int unBuild() {
    int ret = jsToolkitPINVOKE.sg_unBuild(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native int state as is. Unlike build and unBuild, it is not virtual.
  /// </summary>
  public int built() {
    int ret = jsToolkitPINVOKE.sg_built(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter makes a new non-owning wrapper on each read, so two reads give distinct C# objects
  /// for the same native factory.
  /// </summary>
  public static sgFactory factory {
    set {
      jsToolkitPINVOKE.sg_factory_set(sgFactory.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.sg_factory_get();
      sgFactory ret = (cPtr == IntPtr.Zero) ? null : new sgFactory(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The Axes value is sent as its position, from PLUS_X = 0 to MINUS_Z = 5.
  /// </summary>
  public static int setUpVector(Axes axis) {
    int ret = jsToolkitPINVOKE.sg_setUpVector((int)axis);
    return ret;
  }

  public static Axes getUpVector() {
    // The native int is cast back without a range check.
    Axes ret = (Axes)jsToolkitPINVOKE.sg_getUpVector();
    return ret;
  }

  public static int setScaleFactor(float scale) {
    int ret = jsToolkitPINVOKE.sg_setScaleFactor(scale);
    return ret;
  }

  public static float getScaleFactor() {
    float ret = jsToolkitPINVOKE.sg_getScaleFactor();
    return ret;
  }

  /// <summary>
  /// mat is converted in place, and the one-argument overload leaves out flags. Any error recorded
  /// natively is rethrown after the call.
  /// </summary>
  public static void from(jMatrix mat, int flags) {
    jsToolkitPINVOKE.sg_from__SWIG_0(jMatrix.getCPtr(mat), flags);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void from(jMatrix mat) {
    jsToolkitPINVOKE.sg_from__SWIG_1(jMatrix.getCPtr(mat));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void to(jMatrix mat, int flags) {
    jsToolkitPINVOKE.sg_to__SWIG_0(jMatrix.getCPtr(mat), flags);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void to(jMatrix mat) {
    jsToolkitPINVOKE.sg_to__SWIG_1(jMatrix.getCPtr(mat));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void fromVector(jVector vec, int flags) {
    jsToolkitPINVOKE.sg_fromVector__SWIG_0(jVector.getCPtr(vec), flags);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void fromVector(jVector vec) {
    jsToolkitPINVOKE.sg_fromVector__SWIG_1(jVector.getCPtr(vec));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void toVector(jVector vec, int flags) {
    jsToolkitPINVOKE.sg_toVector__SWIG_0(jVector.getCPtr(vec), flags);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void toVector(jVector vec) {
    jsToolkitPINVOKE.sg_toVector__SWIG_1(jVector.getCPtr(vec));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum Axes {
    PLUS_X,
    MINUS_X,
    PLUS_Y,
    MINUS_Y,
    PLUS_Z,
    MINUS_Z
  }
}

}
