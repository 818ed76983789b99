/*
 * Wraps a native posture attached to a jcFigure, which can be applied, saved to a file or to a
 * string, and named. The static create, add, find and resolve all wrap the returned pointer as
 * non-owning and give null for zero. remove takes a wrapper and returns the native status.
 * Instance calls pass this class's pointer, while the jcRefObject base holds the pointer upcast by
 * jcPosture_SWIGUpcast.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcPosture : jcRefObject {
  private HandleRef swigCPtr;

  internal jcPosture(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcPosture_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcPosture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// apply and save are virtual, so a subclass override replaces the native call.
  /// </summary>
  public virtual int apply() {
    int ret = jsToolkitPINVOKE.jcPosture_apply(swigCPtr);
    return ret;
  }

  public virtual int save(string filename) {
    int ret = jsToolkitPINVOKE.jcPosture_save(swigCPtr, filename);
    return ret;
  }

  public string saveToBuffer() {
    string ret = jsToolkitPINVOKE.jcPosture_saveToBuffer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Uses a different native entry point than saveToBuffer; both return the native text marshalled
  /// into a managed string.
  /// </summary>
  public string cacheInBuffer() {
    string ret = jsToolkitPINVOKE.jcPosture_cacheInBuffer(swigCPtr);
    return ret;
  }

  public string getName() {
    string ret = jsToolkitPINVOKE.jcPosture_getName(swigCPtr);
    return ret;
  }

  public string getFullName() {
    string ret = jsToolkitPINVOKE.jcPosture_getFullName(swigCPtr);
    return ret;
  }

  public static jcPosture find(jcFigure figure, string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPosture_find(jcFigure.getCPtr(figure), name);
    // A null figure is passed to native code as a zero pointer; a miss returns null.
    jcPosture ret = (cPtr == IntPtr.Zero) ? null : new jcPosture(cPtr, false);
    return ret;
  }

  public static jcPosture create(jcFigure figure, string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPosture_create(jcFigure.getCPtr(figure), name);
    jcPosture ret = (cPtr == IntPtr.Zero) ? null : new jcPosture(cPtr, false);
    return ret;
  }

  public static jcPosture add(jcFigure figure, string newName, string fileName) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPosture_add(jcFigure.getCPtr(figure), newName, fileName);
    jcPosture ret = (cPtr == IntPtr.Zero) ? null : new jcPosture(cPtr, false);
    return ret;
  }

  public static int remove(jcPosture posture) {
    // The wrapper passed in is neither disposed nor cleared here, so its handle still holds the
    // old pointer after the call.
    int ret = jsToolkitPINVOKE.jcPosture_remove(jcPosture.getCPtr(posture));
    return ret;
  }

  public static jcPosture resolve(jList l) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPosture_resolve(jList.getCPtr(l));
    jcPosture ret = (cPtr == IntPtr.Zero) ? null : new jcPosture(cPtr, false);
    return ret;
  }

}

}
