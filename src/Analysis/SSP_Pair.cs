/*
 * Holds a joint index and float value in native memory, like LBA_Pair but keyed by
 * SSP.JOINT_ANGLE_INDEX. Property gets and sets go straight to the native fields with no caching,
 * and the internal constructor decides whether the wrapper owns that memory.
 */
namespace Jack.Toolkit.Analysis {

using System;
using System.Runtime.InteropServices;

public class SSP_Pair : IDisposable {
  protected bool swigCMemOwn;
  internal SSP_Pair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSP_Pair obj) {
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

  public SSP.JOINT_ANGLE_INDEX index {
    set {
      // The joint index is cast to its integer position, so NUMBER_JOINTS can be stored like any
      // joint.
      libSSPPINVOKE.SSP_Pair_index_set(swigCPtr, (int)value);
    } 
    get {
      SSP.JOINT_ANGLE_INDEX ret = (SSP.JOINT_ANGLE_INDEX)libSSPPINVOKE.SSP_Pair_index_get(swigCPtr);
      return ret;
    } 
  }

  public float value { 
    set {
      // Here value is the setter's float argument, so this writes the native field rather than
      // calling the property again.
      libSSPPINVOKE.SSP_Pair_value_set(swigCPtr, value);
    } 
    get {
      float ret = libSSPPINVOKE.SSP_Pair_value_get(swigCPtr);
      return ret;
    } 
  }

  private HandleRef swigCPtr;
}
}
