/*
 * Exposes process-wide native operations as static methods: setting and reading a timestamp,
 * fetching the shared timeline and scene, changing the working directory, and adding or removing
 * installed file names. Instances only hold a pointer and cannot delete it.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcGlobal : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set once by the constructor. Dispose clears it immediately before throwing.
  /// </summary>
  protected bool swigCMemOwn;

  internal jcGlobal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcGlobal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With no base class to call, this only zeroes the handle and suppresses finalization. If
  /// ownership is set, it throws instead of doing either.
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

  public static int setTimestamp() {
    int ret = jsToolkitPINVOKE.jcGlobal_setTimestamp();
    return ret;
  }

  /// <summary>
  /// getTimeline and getScene wrap the native result without ownership and return null when it is
  /// absent.
  /// </summary>
  public static jcTimeline getTimeline() {
    IntPtr cPtr = jsToolkitPINVOKE.jcGlobal_getTimeline();
    jcTimeline ret = (cPtr == IntPtr.Zero) ? null : new jcTimeline(cPtr, false);
    return ret;
  }

  public static jcScene getScene() {
    IntPtr cPtr = jsToolkitPINVOKE.jcGlobal_getScene();
    jcScene ret = (cPtr == IntPtr.Zero) ? null : new jcScene(cPtr, false);
    return ret;
  }

  public static int getTimestamp() {
    int ret = jsToolkitPINVOKE.jcGlobal_getTimestamp();
    return ret;
  }

  public static void changeCWD() {
    jsToolkitPINVOKE.jcGlobal_changeCWD();
  }

  public static int addInstalledFile(string fileName) {
    int ret = jsToolkitPINVOKE.jcGlobal_addInstalledFile(fileName);
    return ret;
  }

  public static int removeInstalledFile(string fileName) {
    int ret = jsToolkitPINVOKE.jcGlobal_removeInstalledFile(fileName);
    return ret;
  }

}

}
