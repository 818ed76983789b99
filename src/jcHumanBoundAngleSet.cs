/*
 * Wraps a native bound-angle set built either from a jcHuman or as a copy of another set, with
 * Apply forwarding to the native object. Unlike the motion wrappers it is a root class: it
 * declares the swigCMemOwn flag itself, and its Dispose calls no base.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcHumanBoundAngleSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcHumanBoundAngleSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanBoundAngleSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanBoundAngleSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanBoundAngleSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public jcHumanBoundAngleSet(jcHuman h) : this(jsToolkitPINVOKE.new_jcHumanBoundAngleSet__SWIG_0(jcHuman.getCPtr(h)), true) {
  }

  public void Apply() {
    jsToolkitPINVOKE.jcHumanBoundAngleSet_Apply(swigCPtr);
  }

  /// <summary>
  /// A pending native exception from the copy is thrown only after the chained constructor has
  /// stored the returned pointer and ownership, so the finalizer can still dispose that wrapper.
  /// </summary>
  public jcHumanBoundAngleSet(jcHumanBoundAngleSet other) : this(jsToolkitPINVOKE.new_jcHumanBoundAngleSet__SWIG_1(jcHumanBoundAngleSet.getCPtr(other)), true) {
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
