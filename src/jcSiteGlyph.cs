/*
 * Wraps a native glyph bound to a jcSite. create takes the site, getSite returns it, and
 * getDisplay and setDisplay read and set a display value as an int. Returned objects are
 * non-owning wrappers or null.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcSiteGlyph : jcGlyph {
  private HandleRef swigCPtr;

  internal jcSiteGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcSiteGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcSiteGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper makes this throw MethodAccessException with the handle still set. A
  /// non-owning one zeroes the handle and calls jcGlyph's Dispose.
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
    IntPtr cPtr = jsToolkitPINVOKE.jcSiteGlyph_getClassType();
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  public static jcSiteGlyph create(jcSite arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSiteGlyph_create(jcSite.getCPtr(arg0));
    jcSiteGlyph ret = (cPtr == IntPtr.Zero) ? null : new jcSiteGlyph(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Native release goes through here, and a null argument becomes a zero handle.
  /// </summary>
  public static void destroy(jcSiteGlyph arg0) {
    jsToolkitPINVOKE.jcSiteGlyph_destroy(jcSiteGlyph.getCPtr(arg0));
  }

  public jcSite getSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcSiteGlyph_getSite(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public int getDisplay() {
    int ret = jsToolkitPINVOKE.jcSiteGlyph_getDisplay(swigCPtr);
    return ret;
  }

  public int setDisplay(int on) {
    int ret = jsToolkitPINVOKE.jcSiteGlyph_setDisplay(swigCPtr, on);
    return ret;
  }

}

}
