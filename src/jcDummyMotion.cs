/*
 * Wraps a native dummy motion as a jcMotion subclass, and each method forwards to jsToolkitPINVOKE
 * with the stored handle and returns the native int unchanged. The public constructors create a
 * native object and mark it owned. Dispose never deletes that object natively. While ownership is
 * set, it throws instead, and there is no finalizer.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcDummyMotion : jcMotion {
  /// <summary>
  /// Pointer to this class's view of the native object, held in a HandleRef so the wrapper stays
  /// reachable during each native call; the base class keeps the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by jcDummyMotion_SWIGUpcast, while this class keeps the
  /// unconverted cPtr for its own calls.
  /// </summary>
  internal jcDummyMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcDummyMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcDummyMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On the first call with ownership set, the flag is cleared and MethodAccessException is thrown
  /// before the handle is zeroed or base.Dispose runs. A second call then finds the flag false,
  /// zeroes the handle and runs base.Dispose, which also skips native deletion because the shared
  /// flag is already false.
  /// </summary>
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

  public jcDummyMotion(string n) : this(jsToolkitPINVOKE.new_jcDummyMotion__SWIG_0(n), true) {
  }

  public jcDummyMotion() : this(jsToolkitPINVOKE.new_jcDummyMotion__SWIG_1(), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcDummyMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcDummyMotion_apply(swigCPtr, t);
    return ret;
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcDummyMotion_init(swigCPtr);
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcDummyMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public virtual int scan(jcValue buf) {
    int ret = jsToolkitPINVOKE.jcDummyMotion_scan(swigCPtr, jcValue.getCPtr(buf));
    return ret;
  }

}

}
