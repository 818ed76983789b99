using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

public class jcObserver : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcObserver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcObserver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcObserver() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcObserver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void update(jcObserver.updateProtocol p) {
    jsToolkitPINVOKE.jcObserver_update(swigCPtr, (int)p);
  }

  public enum updateProtocol {
    INVALID_MSG
  }

}

}
