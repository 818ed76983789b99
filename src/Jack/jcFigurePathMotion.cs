/*
 * Wraps a native figure path motion, a subclass of jcPathMotion, with up to three constructor
 * arguments; each constructor creates an owning wrapper through a distinct native entry point.
 * apply, sprint and scan override the base versions, so calls through a base reference reach this
 * type's native functions. Dispose deletes the native object only while the wrapper owns it, then
 * defers to the base.
 */
using System;

namespace Jack
{
namespace Toolkit
{

public class jcFigurePathMotion : jcPathMotion {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps the derived pointer; the base chain gets the upcast one.
  /// </summary>
  internal jcFigurePathMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcFigurePathMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(jcFigurePathMotion obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcFigurePathMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcFigurePathMotion(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcFigurePathMotion(string name, jcSegment segment, jcFigure figure) : this(jsToolkitPINVOKE.new_jcFigurePathMotion__SWIG_0(name, jcSegment.getCPtr(segment), jcFigure.getCPtr(figure)), true) {
  }

  public jcFigurePathMotion(string name, jcSegment segment) : this(jsToolkitPINVOKE.new_jcFigurePathMotion__SWIG_1(name, jcSegment.getCPtr(segment)), true) {
  }

  public jcFigurePathMotion(string name) : this(jsToolkitPINVOKE.new_jcFigurePathMotion__SWIG_2(name), true) {
  }

  public jcFigurePathMotion() : this(jsToolkitPINVOKE.new_jcFigurePathMotion__SWIG_3(), true) {
  }

  /// <summary>
  /// t is passed straight through; its meaning and range are set natively.
  /// </summary>
  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcFigurePathMotion_apply(swigCPtr, t);
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcFigurePathMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public override int scan(jcValue val) {
    int ret = jsToolkitPINVOKE.jcFigurePathMotion_scan(swigCPtr, jcValue.getCPtr(val));
    return ret;
  }

  public jcFigure getPathFigure() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigurePathMotion_getPathFigure(swigCPtr);
    // Returns null for a zero pointer, otherwise a wrapper that does not own the figure.
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

}
}
}
