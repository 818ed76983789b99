/*
 * Wraps a native ghost glyph tied to a jcFigure. create and getFigure return non-owning wrappers
 * or null. destroy releases the native glyph through jsToolkitPINVOKE, which Dispose does not do.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcGhostGlyph : jcGlyph {
  private HandleRef swigCPtr;

  internal jcGhostGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcGhostGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcGhostGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper cannot free its native object here: Dispose clears ownership and throws
  /// MethodAccessException before zeroing the handle or calling base.Dispose. Wrappers returned by
  /// create pass false, so their Dispose only drops the handle.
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
    IntPtr cPtr = jsToolkitPINVOKE.jcGhostGlyph_getClassType();
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns null if native code yields no glyph.
  /// </summary>
  public static jcGhostGlyph create(jcFigure arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcGhostGlyph_create(jcFigure.getCPtr(arg0));
    jcGhostGlyph ret = (cPtr == IntPtr.Zero) ? null : new jcGhostGlyph(cPtr, false);
    return ret;
  }

  public static void destroy(jcGhostGlyph arg0) {
    jsToolkitPINVOKE.jcGhostGlyph_destroy(jcGhostGlyph.getCPtr(arg0));
  }

  public jcFigure getFigure() {
    IntPtr cPtr = jsToolkitPINVOKE.jcGhostGlyph_getFigure(swigCPtr);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public int getDisplay() {
    int ret = jsToolkitPINVOKE.jcGhostGlyph_getDisplay(swigCPtr);
    return ret;
  }

  public int setDisplay(int on) {
    int ret = jsToolkitPINVOKE.jcGhostGlyph_setDisplay(swigCPtr, on);
    return ret;
  }

  public int createGhost() {
    int ret = jsToolkitPINVOKE.jcGhostGlyph_createGhost(swigCPtr);
    return ret;
  }

}

}
