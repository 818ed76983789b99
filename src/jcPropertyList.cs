/*
 * Wraps a native property list that maps string names to jcValue entries, with get, set, remove
 * and name listing. The public constructor creates the native list and owns it. Dispose, which the
 * finalizer also runs, deletes the list at most once and then zeroes the handle.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcPropertyList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcPropertyList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcPropertyList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcPropertyList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcPropertyList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public jcPropertyList() : this(jsToolkitPINVOKE.new_jcPropertyList(), true) {
  }

  public int get(string property, jcValue value) {
    // value goes to native code by pointer, so native code reads or writes it in place; a null
    // value becomes a zero pointer.
    int ret = jsToolkitPINVOKE.jcPropertyList_get(swigCPtr, property, jcValue.getCPtr(value));
    return ret;
  }

  public int set(string property, jcValue value) {
    int ret = jsToolkitPINVOKE.jcPropertyList_set(swigCPtr, property, jcValue.getCPtr(value));
    // Of the calls in this class, only set checks for an error recorded by native code and throws
    // it.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int remove(string property) {
    int ret = jsToolkitPINVOKE.jcPropertyList_remove(swigCPtr, property);
    return ret;
  }

  public SWIGTYPE_p_jcPropertyList__charList names() {
    // The result is built with ownership true, so disposing it frees the native name list.
    SWIGTYPE_p_jcPropertyList__charList ret = new SWIGTYPE_p_jcPropertyList__charList(jsToolkitPINVOKE.jcPropertyList_names(swigCPtr), true);
    return ret;
  }

}

}
