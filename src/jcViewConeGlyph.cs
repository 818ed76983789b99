/*
 * Wraps a native view-cone glyph attached to a jcHuman and to one eye chosen by whichEye. The
 * create overloads differ only in whether they pass length and angle, and each calls its own
 * native entry point. setParams changes angle and length afterwards, and getAngle and getLength
 * read them back. The geometry, eye site and human are returned as non-owning wrappers or null.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcViewConeGlyph : jcGlyph {
  private HandleRef swigCPtr;

  internal jcViewConeGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcViewConeGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcViewConeGlyph obj) {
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

  public static jcType getClassType() {
    IntPtr cPtr = jsToolkitPINVOKE.jcViewConeGlyph_getClassType();
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Arguments go in the order length then angle, while setParams takes angle then length, so
  /// copying an argument list between them swaps the two values without any error.
  /// </summary>
  public static jcViewConeGlyph create(jcHuman h, jcViewConeGlyph.whichEye eye, float length, float angle) {
    IntPtr cPtr = jsToolkitPINVOKE.jcViewConeGlyph_create__SWIG_0(jcHuman.getCPtr(h), (int)eye, length, angle);
    jcViewConeGlyph ret = (cPtr == IntPtr.Zero) ? null : new jcViewConeGlyph(cPtr, false);
    return ret;
  }

  public static jcViewConeGlyph create(jcHuman h, jcViewConeGlyph.whichEye eye, float length) {
    IntPtr cPtr = jsToolkitPINVOKE.jcViewConeGlyph_create__SWIG_1(jcHuman.getCPtr(h), (int)eye, length);
    jcViewConeGlyph ret = (cPtr == IntPtr.Zero) ? null : new jcViewConeGlyph(cPtr, false);
    return ret;
  }

  public static jcViewConeGlyph create(jcHuman h, jcViewConeGlyph.whichEye eye) {
    IntPtr cPtr = jsToolkitPINVOKE.jcViewConeGlyph_create__SWIG_2(jcHuman.getCPtr(h), (int)eye);
    jcViewConeGlyph ret = (cPtr == IntPtr.Zero) ? null : new jcViewConeGlyph(cPtr, false);
    return ret;
  }

  public static void destroy(jcViewConeGlyph arg0) {
    jsToolkitPINVOKE.jcViewConeGlyph_destroy(jcViewConeGlyph.getCPtr(arg0));
  }

  public int setParams(float angle, float length) {
    int ret = jsToolkitPINVOKE.jcViewConeGlyph_setParams(swigCPtr, angle, length);
    return ret;
  }

  public float getAngle() {
    float ret = jsToolkitPINVOKE.jcViewConeGlyph_getAngle(swigCPtr);
    return ret;
  }

  public float getLength() {
    float ret = jsToolkitPINVOKE.jcViewConeGlyph_getLength(swigCPtr);
    return ret;
  }

  public jcHuman getHuman() {
    IntPtr cPtr = jsToolkitPINVOKE.jcViewConeGlyph_getHuman(swigCPtr);
    jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
    return ret;
  }

  public jcSite getEyeSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcViewConeGlyph_getEyeSite(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Writes the scale into arg0, then rethrows any exception recorded on the native side.
  /// </summary>
  public void getScale(jVector arg0) {
    jsToolkitPINVOKE.jcViewConeGlyph_getScale(swigCPtr, jVector.getCPtr(arg0));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned jcGeometry does not own its native object, so disposing it leaves the cone's
  /// geometry in place.
  /// </summary>
  public jcGeometry getGeometry() {
    IntPtr cPtr = jsToolkitPINVOKE.jcViewConeGlyph_getGeometry(swigCPtr);
    jcGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcGeometry(cPtr, false);
    return ret;
  }

  public int getDisplay() {
    int ret = jsToolkitPINVOKE.jcViewConeGlyph_getDisplay(swigCPtr);
    return ret;
  }

  public int setDisplay(int on) {
    int ret = jsToolkitPINVOKE.jcViewConeGlyph_setDisplay(swigCPtr, on);
    return ret;
  }

  /// <summary>
  /// Values follow declaration order, so leftEye is 0 and rightEye is 1, and create casts them to
  /// exactly these ints for native code.
  /// </summary>
  public enum whichEye { leftEye,
    rightEye }
}

}
