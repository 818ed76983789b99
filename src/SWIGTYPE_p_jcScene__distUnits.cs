/*
 * Carries a native pointer as a HandleRef owned by this wrapper, for passing back to native calls;
 * getCPtr returns a zero handle for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

public class SWIGTYPE_p_jcScene__distUnits {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_jcScene__distUnits(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_jcScene__distUnits() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_jcScene__distUnits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
