/*
 * Wraps a native group motion constructed from a jcMotionGroup pointer wrapper, and forwards init
 * and updatetime. Disposal works as in jcDummyMotion. An owned instance throws
 * MethodAccessException on its first Dispose and is never deleted natively. Only a second call
 * clears the handle and reaches base.Dispose.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcGroupMotion : jcMotion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer from jcGroupMotion_SWIGUpcast; this class keeps cPtr for its own two
  /// entry points.
  /// </summary>
  internal jcGroupMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcGroupMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcGroupMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null grp passes a zero pointer to new_jcGroupMotion; the result is marked owned.
  /// </summary>
  public jcGroupMotion(SWIGTYPE_p_jcMotionGroup grp) : this(jsToolkitPINVOKE.new_jcGroupMotion(SWIGTYPE_p_jcMotionGroup.getCPtr(grp)), true) {
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcGroupMotion_init(swigCPtr);
    return ret;
  }

  public virtual void updatetime() {
    jsToolkitPINVOKE.jcGroupMotion_updatetime(swigCPtr);
  }

}

}
