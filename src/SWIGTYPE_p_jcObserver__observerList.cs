/*
 * Wraps a raw native pointer in a HandleRef so proxies can pass it back to native calls; getCPtr
 * maps a null wrapper to a handle to IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

public class SWIGTYPE_p_jcObserver__observerList {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_jcObserver__observerList(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_jcObserver__observerList() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_jcObserver__observerList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
