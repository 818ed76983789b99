/*
 * Wraps a native object that exposes a control type, a reference segment and a knee control type,
 * each read or written through one jsToolkitPINVOKE call on the held HandleRef.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class footControl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal footControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(footControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // With ownership, the first Dispose throws MethodAccessException and leaves the handle
          // set; only a later call, or a wrapper created with cMemoryOwn false, reaches the reset
          // below.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public jcHuman.footCtrlType ctrlType {
    set {
      jsToolkitPINVOKE.footControl_ctrlType_set(swigCPtr, (int)value);
    } 
    get {
      jcHuman.footCtrlType ret = (jcHuman.footCtrlType)jsToolkitPINVOKE.footControl_ctrlType_get(swigCPtr);
      return ret;
    } 
  }

  public jcSegment refSeg {
    set {
      jsToolkitPINVOKE.footControl_refSeg_set(swigCPtr, jcSegment.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.footControl_refSeg_get(swigCPtr);
      // Each get builds a new non-owning wrapper, so two reads give distinct objects over the same
      // pointer, and a zero pointer gives null.
      jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
      return ret;
    } 
  }

  public jcHuman.kneeCtrlType kneeCtrlType {
    set {
      jsToolkitPINVOKE.footControl_kneeCtrlType_set(swigCPtr, (int)value);
    } 
    get {
      jcHuman.kneeCtrlType ret = (jcHuman.kneeCtrlType)jsToolkitPINVOKE.footControl_kneeCtrlType_get(swigCPtr);
      return ret;
    } 
  }

}

}
