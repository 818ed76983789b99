/*
 * Wraps a native script motion, overriding the preaction, apply and postaction hooks and the
 * sprint output of jcMotion. setClass and callMethod pass names and argument strings to the native
 * side and return its string result unchanged. Disposal deletes the native object only when this
 * wrapper owns it, then calls the base Dispose.
 */
using System;

namespace Jack
{
namespace Toolkit
{

public class jcScriptMotion : jcMotion {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer while this class keeps the derived one for its own calls.
  /// </summary>
  internal jcScriptMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcScriptMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(jcScriptMotion obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcScriptMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcScriptMotion(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcScriptMotion(string name) : this(jsToolkitPINVOKE.new_jcScriptMotion(name), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcScriptMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcScriptMotion_apply(swigCPtr, t);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcScriptMotion_postaction(swigCPtr);
    return ret;
  }

  /// <summary>
  /// presprint is a separate virtual next to the overridden sprint; each forwards the buffer
  /// pointer to its own native function.
  /// </summary>
  public virtual int presprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcScriptMotion_presprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public virtual int scan(jcValue vector) {
    int ret = jsToolkitPINVOKE.jcScriptMotion_scan(swigCPtr, jcValue.getCPtr(vector));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcScriptMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcScriptMotion_init(swigCPtr);
    return ret;
  }

  public void setClass(string classname) {
    jsToolkitPINVOKE.jcScriptMotion_setClass(swigCPtr, classname);
  }

  /// <summary>
  /// Both strings go across as they are; the reply is marshalled back as a managed string.
  /// </summary>
  public string callMethod(string methodname, string argstr) {
    string ret = jsToolkitPINVOKE.jcScriptMotion_callMethod__SWIG_0(swigCPtr, methodname, argstr);
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry without argstr, rather than sending an empty or null argument
  /// string.
  /// </summary>
  public string callMethod(string methodname) {
    string ret = jsToolkitPINVOKE.jcScriptMotion_callMethod__SWIG_1(swigCPtr, methodname);
    return ret;
  }

}
}
}
