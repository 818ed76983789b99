/*
 * Holds an opaque native pointer in a HandleRef for passing back to native calls; nothing here
 * releases it, and null maps to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

public class SWIGTYPE_p_f_p_char__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_char__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_char__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_char__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
