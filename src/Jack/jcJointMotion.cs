/*
 * Wraps a native joint motion that drives joints addressed by an index n. Joints are added one at
 * a time or taken from a figure, and per-joint angle arrays move as raw float pointers that this
 * code neither sizes nor copies. Accessors for joints and angle arrays return non-owning wrappers
 * or null. Disposal follows the same owner-deletes-once pattern as the other motion wrappers,
 * ending with the base Dispose.
 */
using System;

namespace Jack
{
namespace Toolkit
{

public class jcJointMotion : jcMotion {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal jcJointMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcJointMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(jcJointMotion obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcJointMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcJointMotion(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The only public constructor; it takes just a name.
  /// </summary>
  public jcJointMotion(string name) : this(jsToolkitPINVOKE.new_jcJointMotion(name), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcJointMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcJointMotion_apply(swigCPtr, t);
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcJointMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public virtual int scan(jcValue buf) {
    int ret = jsToolkitPINVOKE.jcJointMotion_scan(swigCPtr, jcValue.getCPtr(buf));
    return ret;
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcJointMotion_init(swigCPtr);
    return ret;
  }

  public int addJoint(jcJoint j) {
    int ret = jsToolkitPINVOKE.jcJointMotion_addJoint(swigCPtr, jcJoint.getCPtr(j));
    return ret;
  }

  /// <summary>
  /// angles is handed over as a pointer only; the number of floats read from it is decided
  /// natively.
  /// </summary>
  public int setNthAngle(int n, SWIGTYPE_p_float angles) {
    int ret = jsToolkitPINVOKE.jcJointMotion_setNthAngle(swigCPtr, n, SWIGTYPE_p_float.getCPtr(angles));
    return ret;
  }

  /// <summary>
  /// grabAngles is an int flag passed as is; the shorter overload calls a separate native entry
  /// without it.
  /// </summary>
  public int addFigureJoints(jcFigure fig, int grabAngles) {
    int ret = jsToolkitPINVOKE.jcJointMotion_addFigureJoints__SWIG_0(swigCPtr, jcFigure.getCPtr(fig), grabAngles);
    return ret;
  }

  public int addFigureJoints(jcFigure fig) {
    int ret = jsToolkitPINVOKE.jcJointMotion_addFigureJoints__SWIG_1(swigCPtr, jcFigure.getCPtr(fig));
    return ret;
  }

  public virtual int setParams() {
    int ret = jsToolkitPINVOKE.jcJointMotion_setParams(swigCPtr);
    return ret;
  }

  public jcJoint getNthJoint(int n) {
    IntPtr cPtr = jsToolkitPINVOKE.jcJointMotion_getNthJoint(swigCPtr, n);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  public int getNumberOfJoints() {
    int ret = jsToolkitPINVOKE.jcJointMotion_getNumberOfJoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The caller's angles pointer goes in and the native result comes back wrapped without
  /// ownership, or as null for a zero pointer; whether it is the same buffer is up to the native
  /// code.
  /// </summary>
  public SWIGTYPE_p_float getNthStartAngles(int n, SWIGTYPE_p_float angles) {
    IntPtr cPtr = jsToolkitPINVOKE.jcJointMotion_getNthStartAngles(swigCPtr, n, SWIGTYPE_p_float.getCPtr(angles));
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_float getNthEndAngles(int n, SWIGTYPE_p_float angles) {
    IntPtr cPtr = jsToolkitPINVOKE.jcJointMotion_getNthEndAngles(swigCPtr, n, SWIGTYPE_p_float.getCPtr(angles));
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

}
}
}
