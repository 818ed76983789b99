/*
 * Gives read-only access to one load record held by the native static-strength object: its site,
 * offset, load vector, mass, type text and local flag. Each getter reads the native field again on
 * every access. The shown callers create these wrappers without ownership.
 */
namespace Jack.Toolkit.StaticStrength {

using System;
using System.Runtime.InteropServices;

public class loadWithOffset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal loadWithOffset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(loadWithOffset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper throws MethodAccessException because the native destructor cannot be called;
  /// a non-owning one just drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each read builds a new non-owning jcSite wrapper, or null for a zero pointer.
  /// </summary>
  public jcSite site {
    get {
      IntPtr cPtr = libjmSSTRPINVOKE.loadWithOffset_site_get(swigCPtr);
      jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A new non-owning jVector wrapper is built on every access.
  /// </summary>
  public jVector offset {
    get {
      IntPtr cPtr = libjmSSTRPINVOKE.loadWithOffset_offset_get(swigCPtr);
      jVector ret = (cPtr == IntPtr.Zero) ? null : new jVector(cPtr, false);
      return ret;
    } 
  }

  public string type {
    get {
      string ret = libjmSSTRPINVOKE.loadWithOffset_type_get(swigCPtr);
      return ret;
    } 
  }

  public jVector load {
    get {
      IntPtr cPtr = libjmSSTRPINVOKE.loadWithOffset_load_get(swigCPtr);
      jVector ret = (cPtr == IntPtr.Zero) ? null : new jVector(cPtr, false);
      return ret;
    } 
  }

  public float mass {
    get {
      float ret = libjmSSTRPINVOKE.loadWithOffset_mass_get(swigCPtr);
      return ret;
    } 
  }

  public bool local {
    get {
      bool ret = libjmSSTRPINVOKE.loadWithOffset_local_get(swigCPtr);
      return ret;
    } 
  }


}
}
