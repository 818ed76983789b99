using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

/// <summary>
/// Three-component vector that travels between the toolkit's calls: positions in cm, angles in
/// degrees, loads and colors.
/// </summary>
public class jVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public jVector() : this(jsToolkitPINVOKE.new_jVector(), true) {
  }

  public float get(int i) {
    float ret = jsToolkitPINVOKE.jVector_get(swigCPtr, i);
    return ret;
  }

  public void set3(float x, float y, float z) {
    jsToolkitPINVOKE.jVector_set3(swigCPtr, x, y, z);
  }

  public void scale(float s) {
    jsToolkitPINVOKE.jVector_scale(swigCPtr, s);
  }

  public void sub(jVector v) {
    jsToolkitPINVOKE.jVector_sub(swigCPtr, jVector.getCPtr(v));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public float mag() {
    float ret = jsToolkitPINVOKE.jVector_mag(swigCPtr);
    return ret;
  }

}

}
