/*
 * Forwards expression strings to the native parser through two static methods. read returns the
 * native int for an expression. readMatrix also passes the handle of a caller-supplied jMatrix, so
 * a null matrix goes across as a zero handle.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcParser : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcParser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcParser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
	if(swigCMemOwn) {
	  swigCMemOwn = false;
	  throw new MethodAccessException("C++ destructor does not have public access");
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  static public int readMatrix(string expr, jMatrix M) {
    return jsToolkitPINVOKE.jcParser_readMatrix(expr, jMatrix.getCPtr(M));
  }

  static public int read(string expr) {
    return jsToolkitPINVOKE.jcParser_read(expr);
  }

}

}
