/*
 * Wraps a native object behind a HandleRef, so each property reads or writes one native field
 * through a single jsToolkitPINVOKE call. Enum properties cross as ints. Object-valued properties
 * come back as fresh non-owning wrappers, or as null for a zero pointer. Instances are built only
 * internally from an existing pointer, and the class declares no finalizer.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class armControl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose throws instead of dropping the handle; the getters in humanBehavior always
  /// construct this class with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal armControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(armControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the throw, so a second Dispose call on an owning wrapper
          // skips this branch and zeroes the handle.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public jcHuman.armCtrlType ctrlType {
    set {
      jsToolkitPINVOKE.armControl_ctrlType_set(swigCPtr, (int)value);
    } 
    get {
      // The int is cast without a range check, so an undefined value yields an unnamed enum member
      // rather than an error.
      jcHuman.armCtrlType ret = (jcHuman.armCtrlType)jsToolkitPINVOKE.armControl_ctrlType_get(swigCPtr);
      return ret;
    } 
  }

  public jcHuman.armJoint armJnt {
    set {
      jsToolkitPINVOKE.armControl_armJnt_set(swigCPtr, (int)value);
    } 
    get {
      jcHuman.armJoint ret = (jcHuman.armJoint)jsToolkitPINVOKE.armControl_armJnt_get(swigCPtr);
      return ret;
    } 
  }

  public jcSegment refSeg {
    set {
      jsToolkitPINVOKE.armControl_refSeg_set(swigCPtr, jcSegment.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.armControl_refSeg_get(swigCPtr);
      jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
      return ret;
    } 
  }

  public jcSite goalSite {
    set {
      jsToolkitPINVOKE.armControl_goalSite_set(swigCPtr, jcSite.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.armControl_goalSite_get(swigCPtr);
      jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
      return ret;
    } 
  }

  public jVector shoAngles {
    set {
      jsToolkitPINVOKE.armControl_shoAngles_set(swigCPtr, jVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.armControl_shoAngles_get(swigCPtr);
      jVector ret = (cPtr == IntPtr.Zero) ? null : new jVector(cPtr, false);
      return ret;
    } 
  }

}

}
