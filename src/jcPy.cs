/*
 * Gives managed code a handle-holding wrapper plus static calls that send a Python source string
 * to the native layer through jsToolkitPINVOKE. Each call turns the native result into an int, a
 * string or a toolkit wrapper object. Pointer results become wrappers created without ownership,
 * and a zero pointer becomes null, so callers must check for null before use. Instance state is
 * only the native handle and the ownership flag that Dispose reads.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

/*!
  \class jcPy
  \brief Interface to embedded Python
*/
public class jcPy : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn argument. Dispose reads it to decide whether to throw
  /// before it clears the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal jcPy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument reaches native code as a null pointer
  /// rather than raising a NullReferenceException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(jcPy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the wrapper owns its object, the first call clears the flag and throws before it zeroes the
  /// handle or suppresses finalization. A second call then only zeroes the handle. The lock stops
  /// two threads from racing on the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static int evalSimple(string arg0) {
    int ret = jsToolkitPINVOKE.jcPy_evalSimple(arg0);
    return ret;
  }

  public static SWIGTYPE_p_PyObject evalString(string arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPy_evalString(arg0);
    // The PyObject wrapper is created with ownership false, and a zero native result gives null.
    SWIGTYPE_p_PyObject ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_PyObject(cPtr, false);
    return ret;
  }

  public static string asString(SWIGTYPE_p_PyObject obj) {
    // Passing null sends a zero handle, because getCPtr maps null to IntPtr.Zero.
    string ret = jsToolkitPINVOKE.jcPy_asString(SWIGTYPE_p_PyObject.getCPtr(obj));
    return ret;
  }

  public static string evalToString(string arg0) {
    string ret = jsToolkitPINVOKE.jcPy_evalToString(arg0);
    return ret;
  }

  public static jMatrix evalToMatrix(string arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPy_evalToMatrix(arg0);
    jMatrix ret = (cPtr == IntPtr.Zero) ? null : new jMatrix(cPtr, false);
    return ret;
  }

  public static jVector evalToVector(string arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPy_evalToVector(arg0);
    jVector ret = (cPtr == IntPtr.Zero) ? null : new jVector(cPtr, false);
    return ret;
  }

  public static jcFigure evalToFigure(string arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPy_evalToFigure(arg0);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public static jcJoint evalToJoint(string arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPy_evalToJoint(arg0);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  public static jcSegment evalToSegment(string arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPy_evalToSegment(arg0);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public static jcSite evalToSite(string arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPy_evalToSite(arg0);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

}

}
