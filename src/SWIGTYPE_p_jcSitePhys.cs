/*
 * Keeps an opaque native pointer in a HandleRef owned by this wrapper, with nothing to read it;
 * getCPtr returns a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

public class SWIGTYPE_p_jcSitePhys {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_jcSitePhys(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_jcSitePhys() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_jcSitePhys obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
