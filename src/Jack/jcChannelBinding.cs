/*
 * Wraps a native channel-binding pointer in a HandleRef paired with an ownership flag, with
 * getCPtr mapping a null wrapper to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack
{
namespace Toolkit
{

public class jcChannelBinding : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcChannelBinding(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcChannelBinding obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper has its flag cleared and raises MethodAccessException while keeping
        // its handle; only a non-owning one has its handle reset to zero.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
}
}
