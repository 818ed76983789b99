/*
 * Wraps a native table that maps names to integer tokens in both directions. Tables are created or
 * found by name through static calls. Those calls return non-owning wrappers, so disposing them
 * deletes nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

public class jcTypeTable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcTypeTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcTypeTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcTypeTable() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native table only for an owning wrapper. The zeroed handle makes repeat calls
  /// harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcTypeTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns null when the native call gives a zero pointer.
  /// </summary>
  public static jcTypeTable create(string newName) {
    IntPtr cPtr = jsToolkitPINVOKE.jcTypeTable_create(newName);
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  public int addEntry(string newName, int token) {
    int ret = jsToolkitPINVOKE.jcTypeTable_addEntry(swigCPtr, newName, token);
    return ret;
  }

  /// <summary>
  /// findToken and findName translate in opposite directions over the entries added with addEntry.
  /// </summary>
  public int findToken(string findName) {
    int ret = jsToolkitPINVOKE.jcTypeTable_findToken(swigCPtr, findName);
    return ret;
  }

  public string findName(int token) {
    string ret = jsToolkitPINVOKE.jcTypeTable_findName(swigCPtr, token);
    return ret;
  }

  public static jcTypeTable findTable(string findName) {
    IntPtr cPtr = jsToolkitPINVOKE.jcTypeTable_findTable(findName);
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

}

}
