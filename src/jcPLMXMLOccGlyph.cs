/*
 * Wraps a native glyph that draws one PLMXML occurrence from a geometry path and a jcPLMXMLObject.
 * Calls pass this class's pointer to jsToolkitPINVOKE, while the jcGlyph base holds the pointer
 * upcast by jcPLMXMLOccGlyph_SWIGUpcast. The public constructor creates the native glyph and owns
 * it. Dispose, also run by the finalizer, then deletes it through delete_jcPLMXMLOccGlyph, clears
 * the handle and hands off to the base.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcPLMXMLOccGlyph : jcGlyph {
  private HandleRef swigCPtr;

  internal jcPLMXMLOccGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcPLMXMLOccGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcPLMXMLOccGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcPLMXMLOccGlyph() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcPLMXMLOccGlyph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static jcType getClassType() {
    IntPtr cPtr = jsToolkitPINVOKE.jcPLMXMLOccGlyph_getClassType();
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null plmxml reaches the native constructor as a zero pointer through jcPLMXMLObject.getCPtr.
  /// </summary>
  public jcPLMXMLOccGlyph(string geometryPathname, jcPLMXMLObject plmxml) : this(jsToolkitPINVOKE.new_jcPLMXMLOccGlyph(geometryPathname, jcPLMXMLObject.getCPtr(plmxml)), true) {
  }

  public new jcPLMXMLObject getPLMXMLObject() {
    // Wraps whatever pointer comes back with no zero check, so this method never returns null.
    jcPLMXMLObject ret = new jcPLMXMLObject(jsToolkitPINVOKE.jcPLMXMLOccGlyph_getPLMXMLObject(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// getDisplay and setDisplay are virtual, so an override in a subclass replaces the native call.
  /// </summary>
  public virtual int getDisplay() {
    int ret = jsToolkitPINVOKE.jcPLMXMLOccGlyph_getDisplay(swigCPtr);
    return ret;
  }

  public virtual int setDisplay(int on) {
    int ret = jsToolkitPINVOKE.jcPLMXMLOccGlyph_setDisplay(swigCPtr, on);
    return ret;
  }

  public new void setDisplayFlag(jcDisplayFlags.e_displayType type, int value) {
    jsToolkitPINVOKE.jcPLMXMLOccGlyph_setDisplayFlag(swigCPtr, (int)type, value);
  }

  public int getBoundingBox(jVector bmin, jVector bmax, int global) {
    int ret = jsToolkitPINVOKE.jcPLMXMLOccGlyph_getBoundingBox(swigCPtr, jVector.getCPtr(bmin), jVector.getCPtr(bmax), global);
    return ret;
  }

  public jMatrix getMatrix() {
    // Built with cMemoryOwn false and with no zero check, so the result is never null, and
    // disposing it does not free the native matrix.
    jMatrix ret = new jMatrix(jsToolkitPINVOKE.jcPLMXMLOccGlyph_getMatrix(swigCPtr), false);
    return ret;
  }

  public void setMatrix(jMatrix m) {
    jsToolkitPINVOKE.jcPLMXMLOccGlyph_setMatrix(swigCPtr, jMatrix.getCPtr(m));
    // After the native call returns, any error it recorded is thrown as a managed exception.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
