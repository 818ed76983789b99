/*
 * Wraps a native timed attach motion that can be built with a figure, with just a name, or with
 * nothing. It overrides preaction and postaction but not apply, so apply calls resolve to
 * jcMotion's version. setParams sends a jcSite handle, and getSite returns a non-owning wrapper or
 * null. Dispose deletes the native object once when owned, then runs the base Dispose.
 */
using System;

namespace Jack
{
namespace Toolkit
{

public class jcTimedAttach : jcMotion {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal jcTimedAttach(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcTimedAttach_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(jcTimedAttach obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer routes into Dispose, which suppresses further finalization once it has run.
  /// </summary>
  ~jcTimedAttach() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcTimedAttach(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each constructor uses its own native entry and marks the result as owned.
  /// </summary>
  public jcTimedAttach(string name, jcFigure figure) : this(jsToolkitPINVOKE.new_jcTimedAttach__SWIG_0(name, jcFigure.getCPtr(figure)), true) {
  }

  public jcTimedAttach(string name) : this(jsToolkitPINVOKE.new_jcTimedAttach__SWIG_1(name), true) {
  }

  public jcTimedAttach() : this(jsToolkitPINVOKE.new_jcTimedAttach__SWIG_2(), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcTimedAttach_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcTimedAttach_postaction(swigCPtr);
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcTimedAttach_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public virtual int scan(jcValue val) {
    int ret = jsToolkitPINVOKE.jcTimedAttach_scan(swigCPtr, jcValue.getCPtr(val));
    return ret;
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcTimedAttach_init(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The site goes across as its handle; this call does not check for a pending native exception.
  /// </summary>
  public virtual int setParams(jcSite s) {
    int ret = jsToolkitPINVOKE.jcTimedAttach_setParams(swigCPtr, jcSite.getCPtr(s));
    return ret;
  }

  public jcSite getSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcTimedAttach_getSite(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

}
}
}
