/*
 * Base wrapper for native glyphs, built on jcNode. It adds a class-type lookup and a name-based
 * find, and both return non-owning wrappers or null.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcGlyph : jcNode {
  private HandleRef swigCPtr;

  internal jcGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With ownership set, this throws MethodAccessException and leaves both handles intact.
  /// Otherwise it zeroes this handle and passes on to jcNode's Dispose.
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
    IntPtr cPtr = jsToolkitPINVOKE.jcGlyph_getClassType();
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Always wraps the result as a plain jcGlyph, even when the native glyph belongs to a subclass,
  /// because the wrapper type is fixed here.
  /// </summary>
  public static jcGlyph find(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcGlyph_find(name);
    jcGlyph ret = (cPtr == IntPtr.Zero) ? null : new jcGlyph(cPtr, false);
    return ret;
  }

}

}
