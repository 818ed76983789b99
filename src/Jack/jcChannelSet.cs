/*
 * Exposes a native channel set through static lookup, load, print and save calls, plus
 * per-instance queries that forward the held handle. Sets obtained from load, find or resolve come
 * back as non-owning wrappers, or as null when the native call yields a zero pointer, while the
 * string constructor makes an owning wrapper. Instance methods pass the handle field directly, so
 * once Dispose has zeroed it they send a zero handle to the native side. Overloads without a show
 * or name argument call separate native entry points instead of supplying a value here.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack
{
namespace Toolkit
{

public class jcChannelSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose treats the native object as belonging to this wrapper; the
  /// HandleRef keeps the wrapper alive for the duration of each native call it is passed to.
  /// </summary>
  internal jcChannelSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcChannelSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Owning wrappers, such as those from the string constructor, throw here instead of releasing
  /// anything, so a set built with new is not freed by Dispose.
  /// </summary>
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

  public jcChannelSet(string n) : this(jsToolkitPINVOKE.new_jcChannelSet(n), true) {
  }

  /// <summary>
  /// Static release path: hands the set's handle, or a zero handle for null, to the native destroy
  /// and returns its status; the wrapper's own handle is left unchanged.
  /// </summary>
  public static int destroy(jcChannelSet cs) {
    int ret = jsToolkitPINVOKE.jcChannelSet_destroy(jcChannelSet.getCPtr(cs));
    return ret;
  }

  public static jcChannelSet load(string filename) {
    IntPtr cPtr = jsToolkitPINVOKE.jcChannelSet_load(filename);
    jcChannelSet ret = (cPtr == IntPtr.Zero) ? null : new jcChannelSet(cPtr, false);
    return ret;
  }

  public static jcChannelSet find(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcChannelSet_find(name);
    jcChannelSet ret = (cPtr == IntPtr.Zero) ? null : new jcChannelSet(cPtr, false);
    return ret;
  }

  public string getName() {
    string ret = jsToolkitPINVOKE.jcChannelSet_getName(swigCPtr);
    return ret;
  }

  public static jcChannelSet resolve(jList l) {
    IntPtr cPtr = jsToolkitPINVOKE.jcChannelSet_resolve(jList.getCPtr(l));
    jcChannelSet ret = (cPtr == IntPtr.Zero) ? null : new jcChannelSet(cPtr, false);
    return ret;
  }

  public int printinfo(int show) {
    int ret = jsToolkitPINVOKE.jcChannelSet_printinfo__SWIG_0(swigCPtr, show);
    return ret;
  }

  public int printinfo() {
    int ret = jsToolkitPINVOKE.jcChannelSet_printinfo__SWIG_1(swigCPtr);
    return ret;
  }

  public static int printCS(string name, int show) {
    int ret = jsToolkitPINVOKE.jcChannelSet_printCS__SWIG_0(name, show);
    return ret;
  }

  public static int printCS(string name) {
    int ret = jsToolkitPINVOKE.jcChannelSet_printCS__SWIG_1(name);
    return ret;
  }

  public static int printAll(int show) {
    int ret = jsToolkitPINVOKE.jcChannelSet_printAll__SWIG_0(show);
    return ret;
  }

  public static int printAll() {
    int ret = jsToolkitPINVOKE.jcChannelSet_printAll__SWIG_1();
    return ret;
  }

  public void setRealtimeMethod(int which) {
    jsToolkitPINVOKE.jcChannelSet_setRealtimeMethod(swigCPtr, which);
  }

  public int getRealtimeMethod() {
    int ret = jsToolkitPINVOKE.jcChannelSet_getRealtimeMethod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// rt and the two int flags go to the native side unchanged; no conversion or range check happens
  /// on this side.
  /// </summary>
  public void stuffRealtime(float rt, int doconstraints, int interpolate) {
    jsToolkitPINVOKE.jcChannelSet_stuffRealtime(swigCPtr, rt, doconstraints, interpolate);
  }

  public int getSize() {
    int ret = jsToolkitPINVOKE.jcChannelSet_getSize(swigCPtr);
    return ret;
  }

  public int getFPS() {
    int ret = jsToolkitPINVOKE.jcChannelSet_getFPS(swigCPtr);
    return ret;
  }

  public int setFPS(int fpsv) {
    int ret = jsToolkitPINVOKE.jcChannelSet_setFPS(swigCPtr, fpsv);
    return ret;
  }

  public int addChannel(jcChannel ch) {
    int ret = jsToolkitPINVOKE.jcChannelSet_addChannel(swigCPtr, jcChannel.getCPtr(ch));
    return ret;
  }

  public int removeChannel(jcChannel ch) {
    int ret = jsToolkitPINVOKE.jcChannelSet_removeChannel(swigCPtr, jcChannel.getCPtr(ch));
    return ret;
  }

  public int hasChannel(jcChannel ch) {
    int ret = jsToolkitPINVOKE.jcChannelSet_hasChannel(swigCPtr, jcChannel.getCPtr(ch));
    return ret;
  }

  public static int saveInternal(string filename, string name) {
    int ret = jsToolkitPINVOKE.jcChannelSet_saveInternal__SWIG_0(filename, name);
    return ret;
  }

  public static int saveInternal(string filename) {
    int ret = jsToolkitPINVOKE.jcChannelSet_saveInternal__SWIG_1(filename);
    return ret;
  }

  public int stuffToInternal() {
    int ret = jsToolkitPINVOKE.jcChannelSet_stuffToInternal(swigCPtr);
    return ret;
  }

}
}
}
