/*
 * Exposes an index/value pair stored in native memory. Each property get or set reads or writes
 * the native field through libSSPPINVOKE, with nothing cached in the wrapper. The only constructor
 * is internal, so instances come from other wrappers in this assembly, and an unowned pair is
 * never deleted by Dispose.
 */
namespace Jack.Toolkit.Analysis {

using System;
using System.Runtime.InteropServices;

public class LBA_Pair : IDisposable {
  protected bool swigCMemOwn;
  internal LBA_Pair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LBA_Pair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public LBA_TYPE index {
    set {
      // The enum crosses as its integer position; the getter casts back without a range check.
      libSSPPINVOKE.LBA_Pair_index_set(swigCPtr, (int)value);
    } 
    get {
      LBA_TYPE ret = (LBA_TYPE)libSSPPINVOKE.LBA_Pair_index_get(swigCPtr);
      return ret;
    } 
  }

  public float value { 
    set {
      // Inside this setter, value names the incoming float, not the property, so this writes the
      // native field rather than recursing.
      libSSPPINVOKE.LBA_Pair_value_set(swigCPtr, value);
    } 
    get {
      float ret = libSSPPINVOKE.LBA_Pair_value_get(swigCPtr);
      return ret;
    } 
  }

  private HandleRef swigCPtr;
}
}
