/*
 * Wraps the native human motion from which the arm, pelvis and torso motions shown here derive,
 * tying a named motion to a jcHuman and a type code. It adds virtual scan and init, which
 * subclasses override, and overrides preaction, apply, postaction and sprint from jcMotion. Calls
 * go through this level's own handle, which subclasses pass in already upcast. A subclass that
 * does not override a method, such as apply, therefore reaches the jcHumanMotion native entry
 * point. getHuman, getWeight and the manip flag read or set native state.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcHumanMotion : jcMotion {
  private HandleRef swigCPtr;

  internal jcHumanMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanMotion() {
    Dispose();
  }

  /// <summary>
  /// When reached from a subclass Dispose, swigCMemOwn is already false, so this only zeroes the
  /// handle and continues to jcMotion's Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanMotion(string n, jcHuman h, int type) : this(jsToolkitPINVOKE.new_jcHumanMotion(n, jcHuman.getCPtr(h), type), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcHumanMotion_apply(swigCPtr, t);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanMotion_postaction(swigCPtr);
    return ret;
  }

  public virtual int scan(jcValue vector) {
    int ret = jsToolkitPINVOKE.jcHumanMotion_scan(swigCPtr, jcValue.getCPtr(vector));
    return ret;
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcHumanMotion_init(swigCPtr);
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int setParams() {
    int ret = jsToolkitPINVOKE.jcHumanMotion_setParams(swigCPtr);
    return ret;
  }

  public jcHuman getHuman() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanMotion_getHuman(swigCPtr);
    // The human is wrapped with cMemoryOwn false, so this wrapper does not take ownership of the
    // native human.
    jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
    return ret;
  }

  public float getWeight() {
    float ret = jsToolkitPINVOKE.jcHumanMotion_getWeight(swigCPtr);
    return ret;
  }

  public int isManip() {
    int ret = jsToolkitPINVOKE.jcHumanMotion_isManip(swigCPtr);
    return ret;
  }

  public void setManip(int m) {
    jsToolkitPINVOKE.jcHumanMotion_setManip(swigCPtr, m);
  }

}

}
