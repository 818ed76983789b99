using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

/// <summary>
/// Rigid transform: a rotation and a translation in cm. Quaternion arrays hold w first.
/// </summary>
public class jMatrix : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jMatrix() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public jMatrix() : this(jsToolkitPINVOKE.new_jMatrix(), true) {
  }

  public jVector getTranslation() {
    jVector ret = new jVector(jsToolkitPINVOKE.jMatrix_getTranslation(swigCPtr), true);
    return ret;
  }

  public void setTranslation(jVector v) {
    jsToolkitPINVOKE.jMatrix_setTranslation(swigCPtr, jVector.getCPtr(v));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getQuaternion(float[] q) {
    jsToolkitPINVOKE.jMatrix_getQuaternion(swigCPtr, q);
  }

  public void setQuaternion(float[] q) {
    jsToolkitPINVOKE.jMatrix_setQuaternion(swigCPtr, q);
  }

  public void orthoInverse() {
    jsToolkitPINVOKE.jMatrix_orthoInverse(swigCPtr);
  }

  /// <summary>
  /// Makes this matrix "this followed by M".
  /// </summary>
  public void orthoMult(jMatrix M) {
    jsToolkitPINVOKE.jMatrix_orthoMult(swigCPtr, jMatrix.getCPtr(M));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
