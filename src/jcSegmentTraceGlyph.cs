/*
 * Wraps a native glyph attached to a jcSegment. create builds it from a segment and getSegment
 * returns that segment. Display and active values are read and set as ints. Releasing the native
 * glyph goes through destroy, because Dispose on an owning wrapper throws.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcSegmentTraceGlyph : jcGlyph {
  private HandleRef swigCPtr;

  internal jcSegmentTraceGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcSegmentTraceGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcSegmentTraceGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership rule matches jcGlyph: an owning wrapper makes Dispose throw before any handle is
  /// cleared.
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

  public static jcType getClassType() {
    IntPtr cPtr = jsToolkitPINVOKE.jcSegmentTraceGlyph_getClassType();
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  public static jcSegmentTraceGlyph create(jcSegment arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSegmentTraceGlyph_create(jcSegment.getCPtr(arg0));
    jcSegmentTraceGlyph ret = (cPtr == IntPtr.Zero) ? null : new jcSegmentTraceGlyph(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle through getCPtr.
  /// </summary>
  public static void destroy(jcSegmentTraceGlyph arg0) {
    jsToolkitPINVOKE.jcSegmentTraceGlyph_destroy(jcSegmentTraceGlyph.getCPtr(arg0));
  }

  public jcSegment getSegment() {
    IntPtr cPtr = jsToolkitPINVOKE.jcSegmentTraceGlyph_getSegment(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public int getDisplay() {
    int ret = jsToolkitPINVOKE.jcSegmentTraceGlyph_getDisplay(swigCPtr);
    return ret;
  }

  public int setDisplay(int on) {
    int ret = jsToolkitPINVOKE.jcSegmentTraceGlyph_setDisplay(swigCPtr, on);
    return ret;
  }

  /// <summary>
  /// Returns nothing, unlike setDisplay, which passes back the native int result.
  /// </summary>
  public void setActive(int active) {
    jsToolkitPINVOKE.jcSegmentTraceGlyph_setActive(swigCPtr, active);
  }

  public int isActive() {
    int ret = jsToolkitPINVOKE.jcSegmentTraceGlyph_isActive(swigCPtr);
    return ret;
  }

}

}
