/*
 * Wraps a native figure motion, built from a name and a jcFigure. The object passes the jcMotion
 * lifecycle calls, goal setting and start and end location queries to jsToolkitPINVOKE. An owned
 * instance is released exactly once: Dispose, or the finalizer through Dispose, deletes it with
 * delete_jcFigureMotion and then passes control up the base chain.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcFigureMotion : jcMotion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the pointer from jcFigureMotion_SWIGUpcast, while this field set keeps
  /// the original cPtr for the figure-motion entry points.
  /// </summary>
  internal jcFigureMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcFigureMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls given a missing object receive a null
  /// pointer rather than a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(jcFigureMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcFigureMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so jcMotion.Dispose, run next through
          // base.Dispose, sees no ownership and does not call delete_jcMotion on the same object.
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcFigureMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed after the first Dispose, so the finalizer does not repeat the
      // work; a repeated manual call finds a zero handle and only reaches base.Dispose.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Marks the new native object as owned (true), which is what makes Dispose delete it.
  /// </summary>
  public jcFigureMotion(string name, jcFigure figure) : this(jsToolkitPINVOKE.new_jcFigureMotion(name, jcFigure.getCPtr(figure)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcFigureMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcFigureMotion_apply(swigCPtr, t);
    return ret;
  }

  public virtual int scan(jcValue vector) {
    int ret = jsToolkitPINVOKE.jcFigureMotion_scan(swigCPtr, jcValue.getCPtr(vector));
    return ret;
  }

  public virtual int init() {
    int ret = jsToolkitPINVOKE.jcFigureMotion_init(swigCPtr);
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcFigureMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int setParams(jMatrix goal) {
    int ret = jsToolkitPINVOKE.jcFigureMotion_setParams(swigCPtr, jMatrix.getCPtr(goal));
    // The native call may leave a pending exception behind instead of failing directly. It is
    // retrieved and thrown here, so the int is only returned when none is pending.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native matrix behind _end is passed; a null _end sends a zero pointer.
  /// </summary>
  public int getEndLocation(jMatrix _end) {
    int ret = jsToolkitPINVOKE.jcFigureMotion_getEndLocation(swigCPtr, jMatrix.getCPtr(_end));
    return ret;
  }

  public int getStartLocation(jMatrix _start) {
    int ret = jsToolkitPINVOKE.jcFigureMotion_getStartLocation(swigCPtr, jMatrix.getCPtr(_start));
    return ret;
  }

}

}
