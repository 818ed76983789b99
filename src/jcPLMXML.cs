/*
 * Wraps a native PLMXML document for managed code. Each method passes the held pointer to the
 * matching jsToolkitPINVOKE entry point and returns the result unchanged. An instance comes either
 * from the public constructor, which creates a new native object and owns it, or from load, which
 * wraps an existing one without owning it. Dispose, which the finalizer also runs, deletes the
 * native object only when this wrapper owns it. It then zeroes the handle, so any later call
 * passes a zero pointer to native code.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcPLMXML : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose, from the finalizer or the caller,
  /// cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal jcPLMXML(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the garbage collector cannot collect the
    // wrapper while a native call using the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcPLMXML obj) {
    // A null wrapper becomes a zero pointer here, so native code receives a null argument instead
    // of the call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcPLMXML() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcPLMXML(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public jcPLMXML() : this(jsToolkitPINVOKE.new_jcPLMXML(), true) {
  }

  public static jcPLMXML load(string fileName) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPLMXML_load(fileName);
    // The wrapper is non-owning, so disposing the loaded document leaves the native object alive;
    // a zero pointer from native code gives null.
    jcPLMXML ret = (cPtr == IntPtr.Zero) ? null : new jcPLMXML(cPtr, false);
    return ret;
  }

  public int save() {
    int ret = jsToolkitPINVOKE.jcPLMXML_save(swigCPtr);
    return ret;
  }

  public string getBaseDir() {
    string ret = jsToolkitPINVOKE.jcPLMXML_getBaseDir(swigCPtr);
    return ret;
  }

  public int loadAllGeometry() {
    int ret = jsToolkitPINVOKE.jcPLMXML_loadAllGeometry(swigCPtr);
    return ret;
  }

  public int getNumObjects() {
    int ret = jsToolkitPINVOKE.jcPLMXML_getNumObjects(swigCPtr);
    return ret;
  }

  public jList getObjects() {
    IntPtr cPtr = jsToolkitPINVOKE.jcPLMXML_getObjects(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public void dump() {
    jsToolkitPINVOKE.jcPLMXML_dump(swigCPtr);
  }

}

}
