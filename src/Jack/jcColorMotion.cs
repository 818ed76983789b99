/*
 * Wraps a native color motion that derives from jcMotion, keeping a handle of its own type
 * alongside the upcast pointer given to the base. Construction creates an owning wrapper, and
 * Dispose, reached directly or from the finalizer, deletes the native object once before letting
 * the base release its part. Color parameters travel as jVector handles, and the calls that may
 * record a native error rethrow it here as a managed exception.
 */
using System;

namespace Jack
{
namespace Toolkit
{

public class jcColorMotion : jcMotion {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast, since it may differ from the
  /// derived pointer kept in swigCPtr.
  /// </summary>
  internal jcColorMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcColorMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(jcColorMotion obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcColorMotion() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is inherited and is cleared before the delete call, so a repeated Dispose
  /// skips deletion; base.Dispose runs last, after this handle is zeroed.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcColorMotion(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcColorMotion(string name, jcMaterial material) : this(jsToolkitPINVOKE.new_jcColorMotion__SWIG_0(name, jcMaterial.getCPtr(material)), true) {
  }

  public jcColorMotion(string name) : this(jsToolkitPINVOKE.new_jcColorMotion__SWIG_1(name), true) {
  }

  public jcColorMotion() : this(jsToolkitPINVOKE.new_jcColorMotion__SWIG_2(), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcColorMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcColorMotion_apply(swigCPtr, t);
    return ret;
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcColorMotion_init(swigCPtr);
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcColorMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public virtual int scan(jcValue buf) {
    int ret = jsToolkitPINVOKE.jcColorMotion_scan(swigCPtr, jcValue.getCPtr(buf));
    return ret;
  }

  public virtual int setParams(jVector color) {
    int ret = jsToolkitPINVOKE.jcColorMotion_setParams(swigCPtr, jVector.getCPtr(color));
    // A native error recorded during the call is thrown here, after ret is set, so the return
    // value is lost in that case.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getStartColor(jVector v) {
    int ret = jsToolkitPINVOKE.jcColorMotion_getStartColor(swigCPtr, jVector.getCPtr(v));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndColor(jVector v) {
    int ret = jsToolkitPINVOKE.jcColorMotion_getEndColor(swigCPtr, jVector.getCPtr(v));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public jcChannel getChannel() {
    IntPtr cPtr = jsToolkitPINVOKE.jcColorMotion_getChannel(swigCPtr);
    // Built with cMemoryOwn false; null when the motion yields no channel pointer.
    jcChannel ret = (cPtr == IntPtr.Zero) ? null : new jcChannel(cPtr, false);
    return ret;
  }

  public jcMaterial getMaterial() {
    IntPtr cPtr = jsToolkitPINVOKE.jcColorMotion_getMaterial(swigCPtr);
    jcMaterial ret = (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
    return ret;
  }

}
}
}
