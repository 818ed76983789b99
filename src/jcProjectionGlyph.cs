/*
 * Wraps a native projection glyph attached to a figure, built on jcGlyph. Instances come from the
 * static create and are released with destroy, not through a constructor or Dispose. Display is
 * switched with an int flag, and per-axis modes are set for the whole figure or for single
 * segments. The two enums are cast to and from ints at the native boundary.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcProjectionGlyph : Jack.Toolkit.jcGlyph {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own class view, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal jcProjectionGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcProjectionGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcProjectionGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper cannot release its native object here: the flag is cleared, then
  /// MethodAccessException is thrown before the handle is zeroed or base.Dispose runs. Wrappers
  /// from create do not own, so they go straight through to base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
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
    IntPtr cPtr = jsToolkitPINVOKE.jcProjectionGlyph_getClassType();
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  public new static jcProjectionGlyph create(jcFigure arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcProjectionGlyph_create(jcFigure.getCPtr(arg0));
    // The result is non-owning, so the native glyph lives until destroy is called with it; a zero
    // pointer gives null.
    jcProjectionGlyph ret = (cPtr == IntPtr.Zero) ? null : new jcProjectionGlyph(cPtr, false);
    return ret;
  }

  public new static void destroy(jcProjectionGlyph arg0) {
    jsToolkitPINVOKE.jcProjectionGlyph_destroy(jcProjectionGlyph.getCPtr(arg0));
  }

  public jcFigure getFigure() {
    IntPtr cPtr = jsToolkitPINVOKE.jcProjectionGlyph_getFigure(swigCPtr);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public int getDisplay() {
    int ret = jsToolkitPINVOKE.jcProjectionGlyph_getDisplay(swigCPtr);
    return ret;
  }

  public int setDisplay(int on) {
    int ret = jsToolkitPINVOKE.jcProjectionGlyph_setDisplay(swigCPtr, on);
    return ret;
  }

  /// <summary>
  /// Values are separate bits, so they can be OR-ed, for example axisX | axisZ is 5; the int cast
  /// passes any combination through unchanged.
  /// </summary>
  public enum axisType {
    none = 0, axisX = 1, axisY = 2, axisZ = 4
  }

  public jcProjectionGlyph.figureMode getMode(jcProjectionGlyph.axisType arg0) {
    // The native int is cast without a range check, so a value outside 0 to 2 becomes an unnamed
    // figureMode.
    jcProjectionGlyph.figureMode ret = (jcProjectionGlyph.figureMode)jsToolkitPINVOKE.jcProjectionGlyph_getMode(swigCPtr, (int)arg0);
    return ret;
  }

  public int setMode(jcProjectionGlyph.figureMode arg0, jcProjectionGlyph.axisType arg1) {
    int ret = jsToolkitPINVOKE.jcProjectionGlyph_setMode(swigCPtr, (int)arg0, (int)arg1);
    return ret;
  }

  public int setSegmentMode(jcSegment arg0, jcProjectionGlyph.axisType arg1) {
    int ret = jsToolkitPINVOKE.jcProjectionGlyph_setSegmentMode(swigCPtr, jcSegment.getCPtr(arg0), (int)arg1);
    return ret;
  }

  public jcProjectionGlyph.axisType getSegmentMode(jcSegment arg0) {
    // The native int is cast to axisType unchecked, so a combined value such as 3 comes back as
    // axisX | axisY.
    jcProjectionGlyph.axisType ret = (jcProjectionGlyph.axisType)jsToolkitPINVOKE.jcProjectionGlyph_getSegmentMode(swigCPtr, jcSegment.getCPtr(arg0));
    return ret;
  }

  public enum figureMode {
    off = 0, on = 1, mixed = 2
  }

}

}
