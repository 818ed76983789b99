/*
 * Creates and owns a native LBAIter object: the public constructor marks the wrapper as owner, and
 * Dispose or the finalizer releases it through delete_LBAIter. UseHuman passes a jcHuman to it by
 * handle.
 */
namespace Jack.Toolkit.Analysis {

using System;
using System.Runtime.InteropServices;

public class LBAIter : IDisposable {
  protected bool swigCMemOwn;
  internal LBAIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LBAIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, and the lock and zero-handle check there keep the native object
  /// from being deleted twice.
  /// </summary>
  ~LBAIter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a later Dispose cannot delete again even if
          // the handle were still set.
          swigCMemOwn = false;
          libSSPPINVOKE.delete_LBAIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public LBAIter() : this(libSSPPINVOKE.new_LBAIter(), true) {
  }

  public int UseHuman(jcHuman human) {
    int ret = libSSPPINVOKE.LBAIter_UseHuman(swigCPtr, jcHuman.getCPtr(human));
    return ret;
  }

  private HandleRef swigCPtr;
}
}
