/*
 * Wraps a native timed constraint motion built from a name, overriding the preaction, apply and
 * postaction hooks of jcMotion as well as sprint. getConstraint hands back a non-owning
 * jcConstraint wrapper or null, and getWeight returns a float read natively. Disposal deletes the
 * native object only while this wrapper owns it, clearing ownership first, and finishes with the
 * base Dispose.
 */
using System;

namespace Jack
{
namespace Toolkit
{

public class jcTimedConstraint : jcMotion {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, and the derived pointer is kept here for this class's
  /// native calls.
  /// </summary>
  internal jcTimedConstraint(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcTimedConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(jcTimedConstraint obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcTimedConstraint() {
    Dispose();
  }

  /// <summary>
  /// Holds the lock on this instance so a concurrent Dispose and finalizer cannot both delete; the
  /// check on the handle makes repeated calls skip deletion.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcTimedConstraint(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcTimedConstraint(string name) : this(jsToolkitPINVOKE.new_jcTimedConstraint(name), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcTimedConstraint_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcTimedConstraint_apply(swigCPtr, t);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcTimedConstraint_postaction(swigCPtr);
    return ret;
  }

  public virtual int presprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcTimedConstraint_presprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcTimedConstraint_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public virtual int scan(jcValue val) {
    int ret = jsToolkitPINVOKE.jcTimedConstraint_scan(swigCPtr, jcValue.getCPtr(val));
    return ret;
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcTimedConstraint_init(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes no arguments, unlike the jVector and jcSite setParams of the color and attach motions.
  /// </summary>
  public virtual int setParams() {
    int ret = jsToolkitPINVOKE.jcTimedConstraint_setParams(swigCPtr);
    return ret;
  }

  public jcConstraint getConstraint() {
    IntPtr cPtr = jsToolkitPINVOKE.jcTimedConstraint_getConstraint(swigCPtr);
    jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
    return ret;
  }

  public float getWeight() {
    float ret = jsToolkitPINVOKE.jcTimedConstraint_getWeight(swigCPtr);
    return ret;
  }

}
}
}
